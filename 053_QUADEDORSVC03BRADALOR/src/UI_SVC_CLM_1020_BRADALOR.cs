/*
 * Sets up and runs a claim-bill query screen whose filters depend on the transaction code. When
 * the form is shown, the Shown handler checks TransCode. For the _VDR, _PUR and _QUA codes it
 * filters and binds the status combo boxes, shows the supplier and audit-status filters, may
 * preset values, and then calls DoQuerey. DoQuerey itself handles only the plain
 * UI_SVC_CLM_1020_BRADALOR code, packing every filter into one service call and colouring flagged
 * rows; every other code goes to the base query. PopFrm opens the detail form only for person
 * flags 0, 1 or 2.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_CLM_1020_BRADALOR : UI_SVC_CLM_1020
    {
        public UI_SVC_CLM_1020_BRADALOR()
        {
            InitializeComponent();
            // Filter setup and the first query run on Shown, after InitializeComponent has applied
            // the designer layout.
            this.Shown += new EventHandler(UI_SVC_CLM_1020_BRADALOR_Shown);
        }

        private void UI_SVC_CLM_1020_BRADALOR_Shown(object sender, EventArgs e)
        {
            // Matching is by exact string. A code that fits none of the three branches, including
            // the plain one, keeps the designer defaults, where qsVdrQ and cobVdrAdtStatusQ stay
            // hidden.
            if (base.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR")
            {
                chkcobVStatusQ.FilterString = " vitemcode in ('20')";
                chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);               
                qsVdrQ.Visible = true;
                cobVdrAdtStatusQ.Visible = true;
                // Here the vendor audit combo is narrowed to three item codes, while the _PUR and
                // _QUA branches bind it to VDRSTATUS with no filter.
                cobVdrAdtStatusQ.FilterString = " vitemcode in ('00','10','05')";
                cobVdrAdtStatusQ.BindingSource("DUTYDECDETAILSTATUS", true);
            }
            else if(base.TransCode == "UI_SVC_CLM_1020_BRADALOR_PUR")
            {
                chkcobVStatusQ.FilterString = " vitemcode in ('20')";
                chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                // In this branch the claim-status box is still filtered and bound, but it is
                // hidden from the user.
                chkcobVStatusQ.Visible = false;
                qsVdrQ.Visible = true;
                cobVdrAdtStatusQ.Visible = true;
                cobVdrAdtStatusQ.BindingSource("VDRSTATUS", true);
                cobVPurAdtStatusQ.Visible = true;
            }
            else if (base.TransCode == "UI_SVC_CLM_1020_BRADALOR_QUA") {
                chkcobVStatusQ.FilterString = " vitemcode in ('20')";
                chkcobVStatusQ.BindingSource("CLMBILLSTATUS", true);
                chkcobVStatusQ.Visible = false;
                qsVdrQ.Visible = true;
                cobVdrAdtStatusQ.Visible = true;
                cobVdrAdtStatusQ.BindingSource("VDRSTATUS", true);
                // These presets are set before the DoQuerey call at the end of this handler.
                cobVdrAdtStatusQ.ControlValue = "30";
                cobVQuaAdtStatusQ.Visible = true;
                cobVQuaAdtStatusQ.ControlValue = "00";
            }
            // This runs for every code. Only the plain code is handled by the override below; the
            // rest reach base.DoQuerey.
            DoQuerey();
        }

        protected override void PopFrm(decimal nClm, string strFlag)
        {
            if (vPersonFlag == "0" || vPersonFlag== "1" || vPersonFlag== "2")//内部服务网点
            {
                // Flags other than 0, 1 or 2, including null, open nothing. The using block
                // disposes the detail form once PopUpForm returns.
                using (UI_SVC_CLM_1021_BRADALOR frm = new UI_SVC_CLM_1021_BRADALOR(this, strFlag))
                {
                    base.PopUpForm(frm);
                }
            }
        }


        protected override void DoLoad()
        {
            base.DoLoad();
        }

        protected override bool DoQuerey()
        {
            bool bResult = true;

            if (base.TransCode == "UI_SVC_CLM_1020_BRADALOR") //客户服务系统
            {
                BindingList<ClaimBillBE> result = null;
                try
                {
                    // With no person flag, the query is refused with warning 30441 and returns
                    // false before any service call, so the grid keeps its current rows.
                    if (string.IsNullOrEmpty(vPersonFlag))
                    {
                        MessageBoxHelper.MessageBoxWarning("30441");
                        return false;
                    }

                    decimal nSvcInst = qsSvcInstQ.ControlValueDecimal; //服务网点
                    decimal nClmType = qsClmTypeQ.ControlValueDecimal; //索赔类型
                    string strDateType = cobDateTypeQ.ControlValueString; //日期类型
                    DateTime dBeginDate = tdcDateQ.BeginValue;  //起始日期
                    DateTime dEndDate = tdcDateQ.EndValue;  //结束日期
                    string strStatus = chkcobVStatusQ.GetControlValueString(",", true);   //索赔状态
                    decimal nDlr = qsDlrQ.ControlValueDecimal;  //服务站
                    decimal nSvcManager = qsBrchQ.ControlValueDecimal; //10040318 菜单加经销商服务经理功能
                    string strClaimNo = txtVClmNOQ.ControlValueString; //索赔单号

                    string strVIN = txtVINQ.ControlValueString; //VIN
                    string strVdrAdtStatus = cobVdrAdtStatusQ.ControlValueString;//责任审核状态
                    string strVdrDecRestul = "";

                    decimal nVdrAgency = qsVdrQ.ControlValueDecimal;//供应商
                    string strPurAdtStatus = cobVPurAdtStatusQ.ControlValueString;//配件审核状态
                    string strQuaAdtStatus = cobVQuaAdtStatusQ.ControlValueString;//技术质量审核状态

                    string strBackCallStatus = cobBackCallStatusQ.ControlValueString;
                    decimal nSvcArea = cobSvcAreaQ.ControlValueDecimal;//服务区域
                    string sIsBlackListStop = chkcobStatus1Q.GetControlValueString(",", true);
                    string sIsInBlackList = chkcobStatus2Q.GetControlValueString(",", true);
                    
                    // A new client is made for each query and is disposed by the using block even
                    // if the call throws.
                    using (ClaimBillSVCClient proxy = ProxyInstance.GetClaimBillSVCClient())
                    {

                        // All filters travel in one call. nSvcHQ and loginKey come from the base
                        // form, not from this screen's controls.
                        result = proxy.GetAdtClaimBillList2(nSvcInst, nClmType, strDateType, dBeginDate, dEndDate, strStatus,
                            nDlr, nSvcManager, strClaimNo, strVIN, strVdrAdtStatus, strVdrDecRestul,
                            vPersonFlag, nVdrAgency, nSvcHQ, strBackCallStatus, strPurAdtStatus, strQuaAdtStatus,
                            nSvcArea, sIsBlackListStop, sIsInBlackList, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception shows the error and skips the grid update, so the previous
                    // rows stay on screen.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                if (bResult)
                {
                    dgvMaintain.SetDataSource(vDataObj, result);
                    dgvMaintain.ChangeToComboBoxCell("VDutyDecStatus", "DUTYDECSTATUS");

                    // Rows whose BLIKELISTSTOP cell is "1" are drawn red, also when selected.
                    // Convert.ToString turns a null cell into an empty string, so those rows keep
                    // the default colour.
                    foreach (DataGridViewRow dtrow in dgvMaintain.Rows)
                    {
                        if (Convert.ToString(dtrow.Cells["BLIKELISTSTOP"].Value) == "1")
                        {
                            dtrow.DefaultCellStyle.ForeColor = Color.Red;
                            dtrow.DefaultCellStyle.SelectionForeColor = Color.Red;
                        }
                    }
                }
            }
            else
            {
                // The variant codes use the inherited query.
                bResult = base.DoQuerey();
            }
            return bResult;


        }

    }
}
