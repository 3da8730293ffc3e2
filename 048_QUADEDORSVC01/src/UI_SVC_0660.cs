/*
 * Lists and edits SVCInsureControlBE records through the SvcBaseMdaSVC service client. On load,
 * the creation-date filter is set to the start and end of the server's current day, and a query
 * runs. The retrieve button and the Refresh tool button run the same query: it reads the
 * retrieve-panel filters, fetches the list and binds it to the browse grid. Leaving the VIN filter
 * box asks the service whether the VIN exists and clears the box if not. Save stamps the operator
 * date and id on the edited record, sends it, and writes the returned record back to the grid.
 * Each service call opens its own client and closes it in a finally block.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0660 : STMM
    {
        private const string vDataObj = "DO_UI_SVC_0660";

        /// <summary>
        /// Fetched once in MyInit and passed with every service call; DoSave also takes the
        /// operator id from it.
        /// </summary>
        private Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;

        public UI_SVC_0660()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, because it attaches handlers to controls that the
            // designer code creates.
            this.MyInit();
        }

        private void MyInit()
        {
            // Matches the data column of the hidden numID control in the maintain panel.
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = true;
            this.loginKey = this.GetLoginKey<Proxy.SvcBaseMdaSVCProxy.LoginKey>();
            this.Load += new EventHandler(this.UI_SVC_0660_Load);
            this.txtVVINQ.Leave += new EventHandler(this.txtVVINQ_Leave);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]
			{
				ToolButton.Add, 
				ToolButton.CopyRecord, 
				ToolButton.Refresh, 
				ToolButton.Save, 
				ToolButton.Delete, 
				ToolButton.Close, 
				ToolButton.ExportToExcel
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh and Save fall through here and report success without
            // further handling.
            bool result = true;
            // The item index is cast directly, so it must equal the ToolButton value of the
            // clicked button.
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
            }
            return result;
        }

        private void txtVVINQ_Leave(object sender, EventArgs e)
        {
            // Starts true so that only a negative answer or a failed call triggers the warning
            // below.
            bool flag = true;
            using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    string vVINQ = this.txtVVINQ.ControlValueString;
                    // The VIN goes by ref, but only the local copy can change; the text box keeps
                    // what the user typed.
                    flag = svcBaseMdaSVCClient.IsExistVin(ref vVINQ, this.loginKey);
                }
                catch (Exception ex)
                {
                    // A failed call is treated like an unknown VIN, so the user sees the error,
                    // then warning 32013, and the box is cleared.
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svcBaseMdaSVCClient.Close();
                }
            }

            if (!flag)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("32013");
                this.txtVVINQ.ControlValue = "";
            }
        }

        private void UI_SVC_0660_Load(object sender, EventArgs e)
        {
            DateTime sysDate = GlobalClass.GetSysDate();
            // Example: a server date at 14:30 gives a range from that day's start to its end, so
            // the first query shows records created today.
            this.tellavexDCREATEDATE.SetDefaultValue(GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin), GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd));
            this.DoQuery();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        private bool DoQuery()
        {
            bool result = true;
            using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    string vVINQ = this.txtVVINQ.ControlValueString;
                    string vTRANSFERFLAGQ = this.cbVTRANSFERFLAGQ.ControlValueString;
                    string vFAULTFLAGQ = this.cbVFAULTFLAGQ.ControlValueString;
                    string vDISCONTINUOUSFLAGQ = this.cbVDISCONTINUOUSFLAGQ.ControlValueString;
                    string vBACKFLAGQ = this.cbVBACKFLAGQ.ControlValueString;
                    DateTime dCREATEDATE = this.tellavexDCREATEDATE.BeginValue;
                    DateTime dateTime = this.tellavexDCREATEDATE.EndValue;
                    // Check-box filters are sent as their string values, alongside the VIN and the
                    // two range ends.
                    BindingList<Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE> sVCInsureControlBEList = svcBaseMdaSVCClient.GetSVCInsureControlBEList(vVINQ, dCREATEDATE, dateTime, vTRANSFERFLAGQ, vFAULTFLAGQ, vDISCONTINUOUSFLAGQ, vBACKFLAGQ, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE>("DO_UI_SVC_0660", sVCInsureControlBEList);
                    // Runs after SetDataSource, since the flag columns exist only once the grid is
                    // bound.
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VBACKFLAG");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VDISCONTINUOUSFLAG");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VFAULTFLAG");
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VTRANSFERFLAG");
                }
                catch (Exception ex)
                {
                    // The false result is passed back to the button or toolbar handler that
                    // started the query.
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svcBaseMdaSVCClient.Close();
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = true;
            using (Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // The record comes from the base form's edit state, which holds the selected
                    // row's values.
                    Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE sVCInsureControlBE = base.GetSingleDC<Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE>();
                    // Operator date and id are set on the client, overriding whatever the hidden
                    // or read-only controls held.
                    sVCInsureControlBE.DOPRT = GlobalClass.GetSysDate();
                    sVCInsureControlBE.NOPRT = this.loginKey.OperatorId;
                    // The record is passed by ref, so the copy returned by the service replaces it
                    // before being written into the grid.
                    result = svcBaseMdaSVCClient.SaveSVCInsureControlBE(ref sVCInsureControlBE, this.loginKey);
                    if (result)
                    {
                        base.SetValueToGrid<Proxy.SvcBaseMdaSVCProxy.SVCInsureControlBE>(sVCInsureControlBE);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svcBaseMdaSVCClient.Close();
                }
            }
            return result;
        }
    }
}
