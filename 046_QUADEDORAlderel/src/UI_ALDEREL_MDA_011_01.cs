/*
 * Collects the settings for a batch of warehouse locations and sends them to the storage
 * master-data service in one call. On load, the two lookups are bound: physical warehouse, and
 * warehouse area with "0" as its warehouse filter. Picking an area re-binds that lookup to the
 * chosen warehouse. The OK button validates the input, fills a WHLocationDC with the start row and
 * column numbers and the distances, and passes it to SaveWHLocationBatch together with the row,
 * column and increment values. After a successful save the inputs are cleared so another batch can
 * be entered.
 */
using System;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_MDA_011_01的主窗口
    /// </summary>
    public partial class UI_ALDEREL_MDA_011_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Replaced in Initialization by the form's login key, which supplies the language code and
        /// operator ID for the lookups and the save call.
        /// </summary>
        QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey();
        /// <summary>
        /// 构造器
        /// </summary>
        public UI_ALDEREL_MDA_011_01()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the title lookup uses this.Name, which the
            // designer code sets.
            Initialization();
        }

        #region 私有方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText(this.Name); //窗体标题
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;//设置窗口大小                                                                                 
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 批量添加界面Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_MDA_011_01_Load(object sender, EventArgs e)
        {
            //物理仓库
            string[] _p_NSendCustomerID = new string[3];
            _p_NSendCustomerID[0] = loginKey.LanguageCode;
            _p_NSendCustomerID[1] = Global.RunTimeInformation.CustomerGroupID.ToString();
            _p_NSendCustomerID[2] = Global.RunTimeInformation.Userid.ToString();

            // The three parameters are language code, customer group and user ID; the last three
            // arguments name the key, name and code columns.
            qs_NPhysicalWHID.BindingSource("100900", _p_NSendCustomerID, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");


            //库区
            qs_NWHAreaID.BindingSource("5708", new string[] { loginKey.LanguageCode, "0", loginKey.OperatorId.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode");

            GlobalClassTDS.GetDictionnaryBycode("WHLOCATIONTYPE");
        }
     
        /// <summary>
        /// 获取groupBox中的参数
        /// </summary>
        private void GetLocationDCFromGroupBox(out WHLocationDC locationDC)
        {
            // Required fields go through Convert.ToDecimal. The two optional distance fields go
            // through TryParse, so a blank or unparsable distance is stored as 0 instead of
            // throwing.
            locationDC = new WHLocationDC();
            locationDC.NPhysicalWHID = Convert.ToDecimal(qs_NPhysicalWHID.ControlValue);
            locationDC.NWHAreaID = Convert.ToDecimal(qs_NWHAreaID.ControlValue);
            locationDC.NRowNum = Convert.ToDecimal(num_NRowNum.ControlValue);
            decimal _p_NRowDistance = new decimal(0);
            decimal.TryParse(numRowDistance.ControlValue.ToString(), out _p_NRowDistance);
            locationDC.NRowDistance = _p_NRowDistance;
            locationDC.NColumnNum = Convert.ToDecimal(num_NColumnNum.ControlValue);
            decimal _p_NColumnDistance = new decimal(0);
            decimal.TryParse(numColumnDistance.ControlValue.ToString(), out _p_NColumnDistance);
            locationDC.NColumnDistance = _p_NColumnDistance;
        }

        /// <summary>
        /// 确定按钮的按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btn_OK_ButtonClick(object sender, EventArgs e)
        {
            // Checks the required fields first, so the conversions below are not reached with
            // those fields empty.
            if (!gbxSale.ValidateUserInput()) return false;

            // The distance fields are not required, so their number format is checked here on its
            // own; either failure shows warning 70024.
            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, numColumnDistance.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70024");
                return false;
            }

            if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, numRowDistance.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70024");
                return false;
            }

            decimal _p_NRowNum = Convert.ToDecimal(num_NRowNum.ControlValue);
            decimal _p_NRow = Convert.ToDecimal(num_NRow.ControlValue);
            decimal _p_NColumnNum = Convert.ToDecimal(num_NColumn.ControlValue);
            decimal _p_NColumn = Convert.ToDecimal(num_NColumnNum.ControlValue);
            // Each of the four row and column fields must be above zero. For example, a value of 0
            // in any one of them shows 70568 and nothing is saved.
            if (_p_NRowNum <= 0 || _p_NRow <= 0 || _p_NColumn <= 0 || _p_NColumnNum <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("70568");
                return false;
            }

            WHLocationDC _p_locationDC = new WHLocationDC(); //储位
            // The out parameter replaces the instance created on the previous line.
            GetLocationDCFromGroupBox(out _p_locationDC);

            using (StorageMajorDataSCClient _p_client = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // Row, column and the two increment values travel as separate arguments next
                    // to the DC.
                    _p_client.SaveWHLocationBatch(_p_locationDC, Convert.ToDecimal(num_NRow.ControlValue), Convert.ToDecimal(num_NColumn.ControlValue), Convert.ToDecimal(numRowAdd.ControlValue), Convert.ToDecimal(numColumnAdd.ControlValue), loginKey);
                    
                    MessageBoxHelper.MessageBoxOK("70014");//保存成功
                    // Clears all inputs in the group box only after the service call returns
                    // without an exception.
                    gbxSale.ClearControlsValue();
                    return true;
                }
                catch (Exception _p_ex)
                {
                    MessageBoxHelper.MessageBoxError(this, _p_ex);
                    return false;
                }
                finally
                {
                    // A faulted channel cannot be closed cleanly, so it is aborted; otherwise it
                    // is closed normally before the using block disposes it.
                    if (_p_client.State == System.ServiceModel.CommunicationState.Faulted)
                        _p_client.Abort();
                    else
                        _p_client.Close();
                }
            }
        }


        /// <summary>
        /// 取消按钮的按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btn_Cancel_ButtonClick(object sender, EventArgs e)
        {
            this.Dispose();
            return true;
        }

        /// <summary>
        /// 库区双击前事件
        /// </summary>
        /// <returns></returns>
        private bool qs_NWHAreaID_UserBeforeDoubleClick()
        {
            // Without a chosen physical warehouse, returning false stops the area lookup from
            // opening and shows warning 70294.
            if (string.IsNullOrEmpty(qs_NPhysicalWHID.ControlValue.ToString()))//没有选择物理仓库
            {
                MessageBoxHelper.MessageBoxWarning("70294");
                return false;
            }
            else
            {
                decimal _p_NPhysicalWHID = Convert.ToDecimal(qs_NPhysicalWHID.ControlValue);
                // Re-binds the area query with the selected warehouse ID in place of the "0" used
                // at load, so only that warehouse's areas are offered.
                qs_NWHAreaID.BindingSource("5708", new string[] { loginKey.LanguageCode, _p_NPhysicalWHID.ToString(), loginKey.OperatorId.ToString() }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
                return true;
            }
        }
        #endregion
    }
}
