/*
 * Shows one customer's vehicles in a read-only grid and offers toolbar actions to add a vehicle,
 * stop the selected one, ask for renewed real-name verification, and print or preview the list.
 * The constructors store customer and dealer context in fields. The toolbar handlers and the
 * double-click handler later pass that context on to the UI_SAL_MDA_0303 detail form. On Load,
 * dealer users may have the Add and WithdrawStore buttons gated by a query result, then the list
 * is fetched. Every service call opens a client in a using block, closes it in finally, and
 * reports failures in a message box instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using System.Data.SqlClient;
using QUADEDOR.Global;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0302 : FreeBaseForm
    {
        /// <summary>
        /// Handed unchanged to the detail form on double-click, while AddRecord always uses "1"
        /// instead.
        /// </summary>
        private string _VFlag;
        /// <summary>
        /// 用以标记当前是否是以经销商的身份增加用户
        /// </summary>
        private bool _IsDealer = false;
        /// <summary>
        /// Starts at 1 when the parameterless constructor is used, and is the key sent to
        /// GetVehicleInfoByCustomerID.
        /// </summary>
        private decimal customerID = 1;

        private string customerCode = string.Empty;
        private string customerName = string.Empty;

        private string dealerCode="";
        private string dealerName="";
        /// <summary>
        /// 经销商id
        /// </summary>
        private decimal dealerId;
        /// <summary>
        /// Write-only; the five-argument constructor leaves dealerId at 0, so callers can supply it
        /// here before Load.
        /// </summary>
        public decimal DealerId { set { dealerId = value; } }
        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and Init run before
        /// these fields are assigned; the fields are only read later at Load or on clicks.
        /// </summary>
        public UI_SAL_MDA_0302(decimal customerID, string customerCode, string customerName, string vFlag, bool isDealer,decimal ndealerId,string vdealerCode,string vdealerName)
            : this()
        {
            this.customerID = customerID;
            this.customerCode = customerCode;
            this.customerName = customerName;

            this._VFlag = vFlag;
            this._IsDealer = isDealer;
            this.dealerId = ndealerId;
            this.dealerCode = vdealerCode;
            this.dealerName = vdealerName;
        }
        /// <summary>
        /// Leaves dealerId at 0 and dealer code and name as empty strings unless DealerId is set
        /// afterwards.
        /// </summary>
        public UI_SAL_MDA_0302(decimal customerID, string customerCode, string customerName, string vFlag, bool isDealer)
            : this()
        {
            this.customerID = customerID;
            this.customerCode = customerCode;
            this.customerName = customerName;

            this._VFlag = vFlag;
            this._IsDealer = isDealer;
        }

        /// <summary>
        /// Init must follow InitializeComponent because SetText overwrites the Text the designer
        /// assigns.
        /// </summary>
        public UI_SAL_MDA_0302()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            this.FormSize = BaseForm.FormMeasure.Large;
            SetText();
        }

        /// <summary>
        /// Button gating happens only when the run-time customer group is Dealer or TDSDealer and
        /// the form was opened in dealer mode; records are retrieved in every case.
        /// </summary>
        private void UI_SAL_MDA_0302_Load(object sender, EventArgs e)
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Dealer || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.TDSDealer)
            {
                if (_IsDealer == true)
                {
                    // The helper returns "" on no rows or on error, so only an exact "1" disables
                    // the buttons; anything else, including "", enables them.
                    string IsStop = GetInformationByQueryID(21303704, dealerId.ToString());

                    if (IsStop == "1")
                    {
                        this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Add, false);
                        this.ChangeToolStripButtonEnabled("WithdrawStore", false);

                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Add, true);
                        this.ChangeToolStripButtonEnabled("WithdrawStore", true);
                    }
                }
            }

            RetrieveRecords();
        }
        private void SetText()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0302");
        }

        /// <summary>
        /// The base form reads CommonButtons and SelfDefineButtons to build the toolbar; the
        /// "WithdrawStore" name is reused by ChangeToolStripButtonEnabled in Load.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Print,SOLRIFEN.UI.Common.ToolButton.Preview,
                SOLRIFEN.UI.Common.ToolButton.Panel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            SelfDefineButtons = new string[][] { 
                new string[] { "WithdrawStore" }, //隐藏注销
                
                new string[] { "RESETSMRZ"}//重新实名认证
            };
        }

        /// <summary>
        /// The index is cast to ToolButton, and values that match no named case fall to default.
        /// Add returns AddRecord's result, indexes 91 and 92 return their handlers' results, and
        /// all other paths return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return AddRecord();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.RetrieveRecords();
                    break;
                //[打印预览]
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    // An empty grid is skipped silently, and a print failure is shown as an error
                    // box rather than propagated.
                    if (dgvBrowse.Rows.Count > 0)
                    {
                        try
                        {
                            dgvBrowse.PrintPreview();
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(e.Message);
                        }
                    }
                    break;
                //[打印]
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    if (dgvBrowse.Rows.Count > 0)
                    {
                        try
                        {
                            dgvBrowse.Print();
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(e.Message);
                        }
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Panel:
                    dgvBrowse.SetPanel();
                    break;

                default:
                    // Index 91 routes to QuitVehicle and 92 to ResetSMRZ; other unknown indexes do
                    // nothing.
                    if (itemIndex == 91)
                        return QuitVehicle();
                    if (itemIndex == 92)
                        return ResetSMRZ();
                    break;
            }

            return true;
        }
       
        /// <summary>
        /// 重新实名认证
        /// </summary>
        /// <returns></returns>
        public bool ResetSMRZ()
        {
            string nResult = "";
            string nResultNote = "";
           
            // Returns false without any message when there is no row or no current row.
            if (this.dgvBrowse.Rows.Count == 0 || this.dgvBrowse.CurrentRow == null)
                return false;

            VehicleInfoDC currentChgInfoDC
                = this.GetSingleDCFromGrid<VehicleInfoDC>(this.dgvBrowse, this.dgvBrowse.CurrentRow.Index);

            using (CustomerAndVehicleInfoSVCClient chgInfoSVC = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {

                    // The service fills nResult and nResultNote through out parameters, and only
                    // "1" counts as success. A failure appends the note to the message, yet still
                    // returns true; only an exception returns false.
                    chgInfoSVC.PersonalRealName(out nResult, out nResultNote, currentChgInfoDC.ID, this.GetLoginKey<LoginKey>());
                    if (nResult == "1")
                    {
                        MessageBoxHelper.MessageBoxOK("12051", new string[] { "重新实名认证信息已上传，请等待认证！" });
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("12051", new string[] { "重新认证失败！" + nResultNote + ",咨询可拨打4000000000" });
                    }

                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
                finally
                {
                    chgInfoSVC.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// On a service failure a warning is shown and the list stays null, so the grid keeps its
        /// previous data source.
        /// </summary>
        public void RetrieveRecords()
        {
            BindingList<VehicleInfoDC> chgInfoDCList = null;

            using (CustomerAndVehicleInfoSVCClient chgInfoSVC = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    //绑定用户车辆信息
                    chgInfoDCList = chgInfoSVC.GetVehicleInfoByCustomerID(this.customerID, this.GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    chgInfoSVC.Close();
                }
            }

            if (chgInfoDCList != null)
            {
                this.dgvBrowse.SetDataSource<VehicleInfoDC>("DO_VEHICLEINFO", chgInfoDCList);
                // Must run after SetDataSource, since the VSMRZState column only exists once the
                // data is bound.
                this.dgvBrowse.ChangeToComboBoxCell("VSMRZState", "VSMRZSTATE");
                
            }
        }

        /// <summary>
        /// Customer and dealer context goes in both through the constructor and the properties.
        /// Unlike the double-click path, the grid is not reloaded after the popup.
        /// </summary>
        private bool AddRecord()
        {
            UI_SAL_MDA_0303 form = new UI_SAL_MDA_0303(this.customerID, this.customerCode,dealerId,this.dealerCode,this.dealerName,this.customerName);

            //新增车辆信息
            form.VFlag = "1";
            form.CustomerName = this.customerName;
            form.DealerId = this.dealerId;
            form.DealerCode = this.dealerCode;
            form.DealerName = this.dealerName;
            
            this.PopUpForm(form);

            return true;
        }

       

        private void dgvBrowse_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Right and middle clicks are ignored.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // Header cells report index -1, so clicks on row or column headers open nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Uses the constructor without a customer ID and hands the grid itself to the form's
            // GPMaintain, then reloads the list once PopUpForm returns.
            UI_SAL_MDA_0303 form = new UI_SAL_MDA_0303(dealerId, this.dealerCode, this.dealerName, this.customerName);

            form.VFlag = this._VFlag;
            form.GPMaintain.GeneralGrid = this.dgvBrowse;
            form.CustomerName = this.customerName;
            form.IsDealer = this._IsDealer;
            form.DealerId = this.dealerId;
            form.DealerCode = this.dealerCode;
            form.DealerName = this.dealerName;
            this.PopUpForm(form);

            this.RetrieveRecords();
        }
        private bool QuitVehicle()
        {
            if (this.dgvBrowse.Rows.Count == 0 || this.dgvBrowse.CurrentRow == null)
                return false;
            // A true VSTOPFLAG means the vehicle is already stopped, so warning 60035 is shown and
            // nothing is sent.
            if (Convert.ToBoolean(dgvBrowse.CurrentRow.Cells["VSTOPFLAG"].Value))
            {
                MessageBoxHelper.MessageBoxWarning("60035");
                return false;
            }

            SOLRIFEN.UI.Interfaces.IGeneralGrid myGeneralGrid = this.dgvBrowse as SOLRIFEN.UI.Interfaces.IGeneralGrid;

            VehicleInfoDC chgInfoDC
                    = this.GetSingleDCFromGrid<VehicleInfoDC>((SOLRIFEN.UI.UserControls.GeneralGrid)myGeneralGrid, this.dgvBrowse.CurrentRow.Index);

            // The creation-date window applies only in dealer mode. SubDealer and Dealer users
            // need DCreateDate between today's day begin and day end, and PDIDealer users need it
            // within the working calendar range. For example, a vehicle created yesterday at 23:00
            // falls before today's 00:00, so warning 11074 is shown. Other groups skip the check.
            if (this._IsDealer)
            {
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SubDealer || QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
                {
                    DateTime dSytem = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
                    DateTime dSytem1 = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);
                    DateTime dSytem2 = chgInfoDC.DCreateDate;
                    if (dSytem2 < dSytem || dSytem2 > dSytem1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11074");
                        return false;
                    }
                }
                else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.PDIDealer)
                {
                    DateTime dSytem = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
                    DateTime dSytem1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
                    DateTime dSytem2 = chgInfoDC.DCreateDate;
                    if (dSytem2 < dSytem || dSytem2 > dSytem1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11074");
                        return false;
                    }
                }
            }

            // The stop date is set on the DC before saving, and the single "StopVehicle" entry in
            // Strs travels with it to AddVehicleInfo.
            chgInfoDC.DStopDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            CommonParameterDC chgInfoDCForSave = new CommonParameterDC();
            chgInfoDCForSave.SingleDC = chgInfoDC;
            chgInfoDCForSave.LoginKey = this.GetLoginKey<LoginKey>();
            BindingList<string> nList = new BindingList<string>();
            nList.Add("StopVehicle");
            chgInfoDCForSave.Strs = nList;
            CommonParameterDC resultDC = null;
            using (CustomerAndVehicleInfoSVCClient chgInfoSVC = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    resultDC = chgInfoSVC.AddVehicleInfo(chgInfoDCForSave);
                }
                catch (Exception e)
                {
                    // After an exception resultDC stays null, so the method returns false once the
                    // error is shown.
                    MessageBoxHelper.MessageBoxError(this, e);
                }

                finally
                {
                    chgInfoSVC.Close();
                }
            }
            if (resultDC != null)
            {
                MessageBoxHelper.MessageBoxOK("60070");

                // On success the current row is updated in place instead of reloading. GetSysDate
                // is called again here, so the displayed date can differ slightly from the
                // DStopDate that was sent.
                this.dgvBrowse.CurrentRow.Cells["VSTOPFLAG"].Value = true;
                this.dgvBrowse.CurrentRow.Cells["DSTOPDATE"].Value = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Passes the params strings as query arguments and returns the first column of the first
        /// row as text. It returns "" when the table has no rows, the cell is empty, or any
        /// exception occurs. That includes a missing Tables[0], since the lookup sits inside the
        /// try.
        /// </summary>
        private string GetInformationByQueryID(decimal queryID, params string[] paras)
        {
            string result = "";

            DataSet data = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplate = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    data = queryTemplate.GetQueryResultsByQueryID(queryID, paras, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    DataTable dt = data.Tables[0];

                    if (dt.Rows.Count == 0)
                    {
                        return "";
                    }

                    if (!dt.Rows[0][0].ToString().Equals(""))
                    {
                        result = dt.Rows[0][0].ToString();
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    return "";
                }
                finally
                {
                    queryTemplate.Close();
                }
            }

            return result;
        }
    }
}
