/*
 * Extends the UI_SVC_6030 form to bind the case-type and fault-type lists and the dealer lookup
 * after initialization, and to fill in vehicle details when the VIN field loses focus. On leave, a
 * changed VIN of 17 or 8 characters is first checked by querying tip id 103814. If that returns no
 * rows, a warning is shown and the vehicle fields are cleared. Otherwise the vehicle is loaded by
 * VIN and service HQ, its details are copied into the form, and the dealer lookup is rebound with
 * the current VIN.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SVC09;
using SOLRIFEN.UI.Common.I;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_6030_BRADALOR : UI_SVC_6030
    {
        public UI_SVC_6030_BRADALOR()
        {
            // Applies the designer partial's position, size and visibility settings to the
            // controls.
            InitializeComponent();

        }

        /// <summary>
        /// 1.画面初始化后，绑定【故障类型】、【案件类型】、【经销商】以及VIN事件
        /// </summary>
        public override void AfterMyInit()
        {
            cobVCaseType.BindingSource("REPAIRCASETYPE", false);
            cobVFaultType.BindingSource("REPAIRCASEFAULT", false);
            //绑定经销商
            qsNDlr.BindingSource("103722", new string[] {
                this.txtVVin.ControlValueString,
                this.loginKey.LanguageCode,
                this.loginKey.CompanyId.ToString()}, "NDlr", "VDlrText", "VDlrCode");
            //VIN Leave事件
            this.txtVVin.Leave += new EventHandler(txtVVin_Leave);
        }
        /// <summary>
        /// 4.VIN失去焦点时，通过VIN查询获得对应的车辆车牌号、出厂日期、厂商、技术路线、车系、动力形式并绑定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtVVin_Leave(object sender, EventArgs e)
        {
            // Only 17- or 8-character values start a lookup; for example, a 10-character entry
            // does nothing and earlier vehicle details stay in place.
            if (this.txtVVin.ControlValueString.Length == 17 || this.txtVVin.ControlValueString.Length == 8)
            {
                // Skips the queries when focus leaves without an edit.
                if (this.txtVVin.IsChanged)
                {
                    VVehicle_STD objVehicle = null;
                    int outStatus;
                    bool bResult = false;
                    DataSet ds = new DataSet();
                    string[] parms = { this.txtVVin.ControlValueString };
                    // A null result, a result with no tables, and an empty first table all count
                    // as an unknown VIN.
                    ds = CommonControlSource.GetDataSourceByTipId("103814", parms);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        bResult = true;
                    }
                    if (!bResult)
                    {
                        MessageBoxHelper.MessageBoxWarning("31630");
                        ClearVeHileInfo();
                        return;
                    }

                    // Fields are filled only when a vehicle object comes back; if it is null,
                    // nothing is filled or cleared.
                    bResult = VVehicle_STD.LoadVehicleInfoByVin(this.txtVVin.ControlValueString, base.SvcHQ, out objVehicle, out outStatus);
                    if (objVehicle != null)
                    {
                        this.txtVVin.ControlValue = objVehicle.VVin;
                        this.txtVAssignVehicleNo.ControlValue = objVehicle.VAssignVehicleNo;
                        this.dtcDProd.ControlValue = objVehicle.Dproduce;
                        this.txtVVehicleClassDesc.ControlValue = objVehicle.VVehicleClassDesc;
                        this.txtVVinVdr.ControlValue = objVehicle.VVinVdr;
                        this.txtVTechRouteDesc.ControlValue = objVehicle.VTechRouteDesc;
                        this.txtVSvcseriesText.ControlValue = objVehicle.VPdtseriesText;
                        this.txtVEngineTypeText.ControlValue = objVehicle.VEngineTypeText;
                        // The series combo takes a pair: the id as a string and its display text.
                        // After filling, the dealer lookup is rebound, because the binding made in
                        // AfterMyInit used the VIN text as it was at that moment.
                        this.cobNSvcseries.ControlValue = new string[] { objVehicle.NPdtseries.ToString(), objVehicle.VPdtseriesText };

                        //绑定经销商
                        qsNDlr.BindingSource("103722", new string[] {
                            this.txtVVin.ControlValueString,
                            this.loginKey.LanguageCode,
                            this.loginKey.CompanyId.ToString()}, "NDlr", "VDlrText", "VDlrCode");
                    }
                }
            }
        }
        /// <summary>
        /// Clears only the fields derived from the vehicle; the VIN text and cobNSvcseries keep
        /// their values.
        /// </summary>
        private void ClearVeHileInfo()
        {
            this.txtVAssignVehicleNo.Clear();
            this.dtcDProd.Clear();
            this.txtVVehicleClassDesc.Clear();
            this.txtVVinVdr.Clear();
            this.txtVTechRouteDesc.Clear();
            this.txtVSvcseriesText.Clear();
            this.txtVEngineTypeText.Clear();
        }
    }
}
