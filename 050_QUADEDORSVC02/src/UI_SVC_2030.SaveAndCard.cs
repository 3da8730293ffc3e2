/*
 * Partial form class that saves a maintenance record and its detail rows through the maintenance
 * service proxy, looks up a dealer's currency through the query-template proxy, opens a photo
 * form, fills the VIN from a card reader, and reacts to service-area changes. The card reader is
 * held in the shared `reader` field: ReadCard creates it on first use and closes the device after
 * each read, while OnFormClosing disposes it. The area handler sets the `nSvcHqId` and `bAssyEdit`
 * fields. All server calls use the form's `loginkey`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC02
{
    public partial class UI_SVC_2030 : MTMF
    {
        /// <summary>
        /// 保存主档
        /// </summary>
        private bool SaveMntn(ref MaintainApplication l_dcMaintains, ref BindingList<MaintainDetail> l_dcMaintainDetails, bool bDelFlag)
        {
            bool bRes = false;
            using (MaintainSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // If VVIN is null, reading Length throws; the catch below then shows an error
                    // box instead of this warning.
                    if (l_dcMaintains.VVIN.Length != 17)
                    {
                        MessageBoxHelper.MessageBoxWarning("30031");    //VIN为17码
                        return false;
                    }
                    // An ID of 0 marks an unsaved record, the same test ReadCard uses for
                    // new-record state, so every detail row gets VVrfadt "0" before the first
                    // save.
                    if (l_dcMaintains.ID == 0)
                    {
                        foreach (MaintainDetail l_dcDetail in l_dcMaintainDetails)
                        {
                            l_dcDetail.VVrfadt = "0";
                        }
                    }
                    // Both collections are passed by ref, so after the call the caller's variables
                    // hold the objects the proxy returns, and the grid refresh below shows those.
                    bRes = proxy.SaveMaintainMntn(ref l_dcMaintains, ref l_dcMaintainDetails, bDelFlag, this.loginkey);
                }
                catch (Exception ex)
                {
                    // After any exception the grids are not refreshed and false is returned.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

                // The refresh runs whenever no exception occurred, even if bRes is false; the
                // child grid is rebound only for a non-empty list, so an empty list leaves earlier
                // rows on screen.
                SetValueToGrid(l_dcMaintains);
                if (l_dcMaintainDetails.Count > 0)
                {
                    this.dgvChildMaintain.SetDataSource("DO_SVC_2030_SUB", (IList<MaintainDetail>)l_dcMaintainDetails);
                }
                
            }

            return bRes;
        }
     
        // 品牌服务商根据区域id获取币种
        private  decimal GetCurByDlr(decimal DlrID, out string vcur, out string vcurdesc)
        {
            decimal ncur = 0;
            vcur = "";
            vcurdesc = "";

            decimal querycode = 20053154;

            // The typed key from GetLoginKey is what the query proxy accepts, while the `loginkey`
            // field supplies the language parameter.
            QUADEDOR.Proxy.QueryTemplate.LoginKey LoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                string[] dl;
                DataSet ds;

                dl = new string[] { DlrID.ToString(), loginkey.LanguageCode };
                ds = proxy.GetQueryResultsByQueryID(querycode, dl, LoginKey);
                // With no result row the method returns 0 with both out strings empty; otherwise
                // columns 0, 1 and 2 of the first row fill the return value, vcur and vcurdesc,
                // and a DBNull in column 0 makes Convert.ToDecimal throw.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ncur = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
                    vcur = ds.Tables[0].Rows[0][1].ToString();
                    vcurdesc = ds.Tables[0].Rows[0][2].ToString();
                }
            }
            return ncur;
        }
  
        /// <summary>
        /// 显示照片
        /// </summary>
        private bool DoPictrue()
        {
            // An unsaved record (ID 0) opens no form and returns false.
            decimal id = this.txtID.ControlValueDecimal;
            if (id == 0)
            {
                return false;
            }
            string vVin = this.txtVin.ControlValueString;
            DateTime dtNvrfadt = this.dtDMNTN.ControlValueDateTime;

            decimal nState = 0;
            // Every status other than "00", including an empty one, maps to 1.
            if (cobVSTATUSMain.ControlValueString == "00")
            {
                nState = 0;     // 进厂中
            }
            else
            {
                nState = 1;     // 出厂中
            }
            QUADEDOR.SVC03.UI_SVC_1111 frm = new QUADEDOR.SVC03.UI_SVC_1111("02", id, vVin, dtNvrfadt, nState);
            PopUpForm(frm);

            return true;
        }
        /// <summary>
        /// 读卡,读最后发行的一张卡
        /// </summary>
        private bool ReadCard()
        {
            // While the maintenance group box is disabled, the method returns false without a
            // message.
            if (gpbMaintain.Enabled == false )
            {
                return false;
            }
            if (this.txtID.ControlValueDecimal != 0)
            {
                MessageBoxHelper.MessageBoxWarning("30030");//非新增状态下无权操作卡
                return false;
            }
            // The reader is created once and kept for reuse; it is disposed only in OnFormClosing.
            if (reader == null)
            {
                reader = new CardFactory(0);
            }
            // If the device fails to open, the method returns false without a message here.
            if (!reader.OpenDevice(0))
            {
                return false;
            }

            CommonCardInfo ccCardInfo = new CommonCardInfo();

            bool bRes = reader.ReadCard(ref ccCardInfo);

            if (bRes)
            {
                // On success the card's VIN replaces the typed one and the detail grid is bound to
                // a new empty list.
                this.txtVin.ControlValue = ccCardInfo.vehicleCardinfo.vin;
                this.dgvChildMaintain.SetDataSource("DO_SVC_2030_SUB", (IList<MaintainDetail>)new BindingList<MaintainDetail>());
            }
            // The device is closed whether or not the read succeeded.
            reader.CloseDevice();

            return bRes;
        }
        /// <summary>
        /// 服务区域变更
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only a positive selection updates state; the handler returns true in every case.
            if (this.cobSvcArea.ControlValueDecimal > 0)
            {
                // The first NSVCHQ value of the selected item becomes the service HQ id used by
                // both lookups below.
                this.nSvcHqId = Convert.ToDecimal(this.cobSvcArea.GetAssignColumnValues("NSVCHQ")[0]);
                this.txtNsvchq.ControlValue = this.nSvcHqId;

                // The vehicle-class list is rebound for this HQ only when that combo is editable
                // or the current row is not in the unmodified state.
                if (this.cobNVEHICLECLASS.EditMode != ControlEditMode.NoEdit || this.CurrentRowState != ContainerState.NotModify)
                {
                    this.cobNVEHICLECLASS.BindingSource("21032", new string[] { this.loginkey.LanguageCode, nSvcHqId.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", true);
                }

                DataSet dsAssyModify = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("24663",
                    new string[] { "ASSYMODIFY", nSvcHqId.ToString(), this.loginkey.CompanyId.ToString() });
                // Only the value "1" turns editing on; any other value or no row turns it off
                // for the newly selected area.
                if (dsAssyModify.Tables[0].Rows.Count > 0 && dsAssyModify.Tables[0].Rows[0]["vparavalue"].ToString() == "1")
                {
                    bAssyEdit = true;                         //允许装配下拉框编辑
                }
                else
                {
                    bAssyEdit = false;
                }
            }
            return true;
        }
        #region 窗体事件
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing and disposing before the base call releases the device, and nulling the
            // field means a later ReadCard would build a new reader.
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
        #endregion
    }
}
