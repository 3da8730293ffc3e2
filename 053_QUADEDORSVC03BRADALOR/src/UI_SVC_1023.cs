/*
 * Shows one claim fault read-only and lists its duty-decision rows in a grid, where they can be
 * reviewed and submitted as a step of the claim bill service. The constructors that take the claim
 * bill and fault call MyInit, which binds the combo boxes and hooks Load. Load then fills both
 * areas and shows or hides buttons by TransCode. The four custom buttons go through
 * ToolStripItemClick to DoCallPass (steps 210 and 205, only the rows matching N_VDR) or DoArb
 * (steps 215 and 220, every row). Both rescale the apportion rates, require them to total exactly
 * 1 and save through SaveClmDutyDec.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1023 : FreeBaseForm
    {
        /// <summary>
        /// Set in MyInit and passed to every service call; DoCallPass also stamps its OperatorId on
        /// the rows it submits.
        /// </summary>
        LoginKey loginKey = null;
        /// <summary>
        /// Reset to 91 on every click and post-incremented once per branch, so indexes 91 to 94 map
        /// to the SelfDefineButtons entries in their declared order.
        /// </summary>
        protected int iButtonIndex;
        private ClaimBill4MaintainBE claimBill = null;
        /// <summary>
        /// Passed by ref to SaveClmDutyDec, so after a save this field holds whatever the service
        /// call writes back.
        /// </summary>
        public ClaimFault claimFault = null;
        /// <summary>
        /// Assigned only by the three-argument constructor; with the two-argument one it stays 0,
        /// so rows match it in DoCallPass only when their NVDR is 0.
        /// </summary>
        private decimal N_VDR;
        /// <summary>
        /// Data object name handed to the grid's SetDataSource together with the rows.
        /// </summary>
        string V_DATA_OBJ_CLM_DUTYDEC = "Do_ClmDutyDec";
        #region Init
        public UI_SVC_1023()
        {
            InitializeComponent();
            
        }
        /// <summary>
        /// Same as the two-argument constructor, but also records nVdr for row locking and row
        /// selection.
        /// </summary>
        public UI_SVC_1023(ClaimBill4MaintainBE claimBill,ClaimFault claimFault,decimal nVdr)
            : this()
        {
            this.claimBill = claimBill;
            this.claimFault = (ClaimFault)claimFault;
            this.N_VDR = nVdr;
            MyInit();
        }
        public UI_SVC_1023(ClaimBill4MaintainBE claimBill, ClaimFault claimFault)
            : this()
        {
            this.claimBill = claimBill;
            this.claimFault = (ClaimFault)claimFault;
            MyInit();
        }

        /// <summary>
        /// Combo boxes are bound to their code lists by key before any data is set. Loading is
        /// deferred to the Load event, so DoLoadData and SetButton read TransCode and the fields
        /// when the form is shown, not inside the constructor.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetToolButtonText("AdtDutyDec");
            this.FormSize = BaseForm.FormMeasure.Normal;
            cobVDutyProperty.BindingSource("DUTYPROPERTY", true);
            cobVDutyDept.BindingSource("DUTYDEPT", true);
            cobVCareClass.BindingSource("CARECLASS", true);
            cobVDutyDecStatus.BindingSource("DUTYDECSTATUS", true);

            this.Load += new EventHandler(UI_SVC_1023_Load);
        }

        void UI_SVC_1023_Load(object sender, EventArgs e)
        {
            DoLoadData();
            SetButton();
        }
        #endregion

        #region 辅助方法
        /// <summary>
        /// The order of SelfDefineButtons fixes the item indexes checked in ToolStripItemClick:
        /// CallPass 91, CallFail 92, Arbitrate 93, NonArbitrate 94.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{ 
                    ToolButton.Save, ToolButton.Print };

            this.SelfDefineButtons = new string[4][]{
                                    new string[]{"CallPass"},
                                    new string[]{"CallFail"},
                                    new string[]{"Arbitrate"},
                                    new string[]{"NonArbitrate"}
                                };
        }

        /// <summary>
        /// Example: itemIndex 93 fails the checks against 91 and 92, then equals 93, so
        /// DoArb("215") runs. Any index outside 91 to 94 does nothing and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            iButtonIndex = 91;
            if (itemIndex == iButtonIndex++)
            {
                isSuccess = this.DoCallPass("210");

            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = this.DoCallPass("205");
            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = this.DoArb("215");
            }
            else if (itemIndex == iButtonIndex++)
            {
                isSuccess = this.DoArb("220");
            }
            
            return isSuccess;
        }

        /// <summary>
        /// Each of the three known transaction codes shows either one button pair or none; any
        /// other TransCode leaves the buttons as the base form set them.
        /// </summary>
        private void SetButton()
        {
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR")
            {
                this.ChangeToolStripButtonVisible("CallPass", true);
                this.ChangeToolStripButtonVisible("CallFail", true);
                this.ChangeToolStripButtonVisible("Arbitrate", false);
                this.ChangeToolStripButtonVisible("NonArbitrate", false);
            }
            else if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_PUR")
            {
                this.ChangeToolStripButtonVisible("CallPass", false);
                this.ChangeToolStripButtonVisible("CallFail", false);
                this.ChangeToolStripButtonVisible("Arbitrate", true);
                this.ChangeToolStripButtonVisible("NonArbitrate", true);
            }
            else if (this.TransCode == "UI_SVC_9003_BRADALOR")
            {
                this.ChangeToolStripButtonVisible("CallPass", false);
                this.ChangeToolStripButtonVisible("CallFail", false);
                this.ChangeToolStripButtonVisible("Arbitrate", false);
                this.ChangeToolStripButtonVisible("NonArbitrate", false);
            }
        }

        /// <summary>
        /// Fills the fault fields first, then fetches the duty rows by the fault's NMain and ID.
        /// </summary>
        private void DoLoadData()
        {
            //理赔出险信息
            SetClaimFault(claimFault);

            //责任判定明细
            BindingList<ClmDutyDecBE> clmDutyDecList = null ;
            // The using block disposes the service client right after the single call.
            using (ClaimBillSVCClient clmClient = ProxyInstance.GetClaimBillSVCClient())
            {
                clmDutyDecList = clmClient.GetClmDutyDecBEList(this.claimFault.NMain, this.claimFault.ID,loginKey);
            }
            // A null or empty result becomes an empty list, so the grid always gets a bindable
            // source.
            if (clmDutyDecList == null || clmDutyDecList.Count == 0)
            {
                clmDutyDecList = new BindingList<ClmDutyDecBE>();
            }
            SetDutyDecDataSource(clmDutyDecList);

        }

        private void SetClaimFault(ClaimFault claimFault)
        {
            this.gpbFault.SetValueToUserControlExt<ClaimFault>(claimFault);
            this.gpbFault.ChangeEditMode(ControlEditMode.NoEdit);
        }
        /// <summary>
        /// Three code columns become combo cells bound to their code lists, and VMAINVDR becomes a
        /// checkbox. VCARECLASS is always hidden.
        /// </summary>
        private void SetDutyDecDataSource(BindingList<ClmDutyDecBE> clmDutyDecList)
        {
            this.dgvDutyDec.SetDataSource<ClmDutyDecBE>(V_DATA_OBJ_CLM_DUTYDEC, clmDutyDecList);
            this.dgvDutyDec.ChangeToComboBoxCell("VVDRDUTYCLASS","VDRDUTYCLASS");
            this.dgvDutyDec.ChangeToComboBoxCell("VCARECLASS", "CARECLASS");
            this.dgvDutyDec.ChangeToComboBoxCell("VSTATUS", "DUTYDECSUBSTATUS");

            this.dgvDutyDec.ChangeToCheckBoxCell("VMAINVDR");

            this.dgvDutyDec.Columns["VCARECLASS"].Visible=false;
            // On the first transaction code the purchasing columns are hidden, and every row whose
            // NVDR text differs from N_VDR's text is made read-only. Example: with N_VDR 12, a row
            // with NVDR 12 stays editable and one with 13 is locked. The check compares strings,
            // so the two values must format alike.
            if (this.TransCode == "UI_SVC_CLM_1020_BRADALOR_VDR")
            {
                this.dgvDutyDec.Columns["VPURDEPTREMARK"].Visible = false;
                this.dgvDutyDec.Columns["VPURPSNNAME"].Visible = false;
                this.dgvDutyDec.Columns["DPURADT"].Visible = false;

                for (int i = 0; i < this.dgvDutyDec.Rows.Count; i++)
                {
                    if (this.dgvDutyDec.Rows[i].Cells["NVDR"].Value.ToString() != N_VDR.ToString())
                    {
                        this.dgvDutyDec.Rows[i].ReadOnly = true;
                    }
                }
            }
       
        }

        /// <summary>
        /// 维修答复通过
        /// </summary>
        /// <param name="vStepNo"></param>
        /// <returns></returns>
        private bool DoCallPass(string vStepNo)
        {
            // Every row's rate is divided by 100, and all rows count toward the sum, even those
            // not submitted. Only rows matching N_VDR with VSTATUS "00" are collected. Step 210
            // sets them to "10"; step 205 sets "05" and needs VVDRREMARK filled. Each collected
            // row is stamped with operator and system date.
            bool isSuccess = true;
            try
            {
                decimal ApportionSum = 0;
                BindingList<ClmDutyDecBE> clmDutyDecList = new BindingList<ClmDutyDecBE>();
                BindingList<ClmDutyDecBE> clmDutyDecListTemp = dgvDutyDec.GetAllRows2<ClmDutyDecBE>();
                foreach (ClmDutyDecBE item in clmDutyDecListTemp)
                {
                    item.NAPPORTIONRATE = item.NAPPORTIONRATE / 100;
                    if (item.NVDR == N_VDR && item.VSTATUS == "00")
                    {
                        if (vStepNo == "210")
                        {
                            item.VSTATUS = "10";
                        }
                        else if (vStepNo == "205")
                        {
                            if (string.IsNullOrEmpty(item.VVDRREMARK))
                            {
                                MessageBoxHelper.MessageBoxWarning("31758");//维修不配合时，必须填写意见反馈后方可提交
                                return false;
                            }
                            item.VSTATUS = "05";
                        }
                        item.NVDRPSN = this.loginKey.OperatorId;
                        item.DVDRADT = GlobalClass.GetSysDate();
                        clmDutyDecList.Add(item);
                    }
                    ApportionSum += item.NAPPORTIONRATE;
                }
                // Decimal equality is exact. Example: rates 60 and 40 become 0.6 + 0.4 = 1 and
                // pass; 60 and 30 give 0.9 and show warning 31750 without saving.
                if (ApportionSum != 1)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxWarning("31750");
                    return isSuccess;
                }

                using (ClaimBillSVCClient clmClient = ProxyInstance.GetClaimBillSVCClient())
                {
                    // When no row matched, nothing is saved and no message appears, yet the method
                    // still returns true.
                    if (clmDutyDecList.Count > 0)
                    {
                        BindingList<ClaimMaintainMaterial> clmMaterialList = new BindingList<ClaimMaintainMaterial>();
                        // An empty material list is sent, since this form submits only duty rows.
                        isSuccess = clmClient.SaveClmDutyDec(ref claimBill, ref claimFault, ref clmMaterialList, ref clmDutyDecList, vStepNo, loginKey);

                        if (isSuccess)
                        {
                            MessageBoxHelper.MessageBoxOK("31074");
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        /// <summary>
        /// 采购仲裁/不仲裁
        /// </summary>
        /// <param name="vStepNo"></param>
        /// <returns></returns>
        private bool DoArb(string vStepNo)
        {
            // Runs only while VPurAdtStatus is empty or "00"; otherwise nothing happens and true
            // is returned. Unlike DoCallPass, it submits every row unchanged apart from the rate
            // rescaling, with no status or operator stamping.
            bool isSuccess = true;
            try
            {
                if (string.IsNullOrEmpty(claimBill.VPurAdtStatus) || claimBill.VPurAdtStatus == "00")
                {
                    using (ClaimBillSVCClient clmClient = ProxyInstance.GetClaimBillSVCClient())
                    {
                        decimal ApportionSum = 0;
                        BindingList<ClmDutyDecBE> clmDutyDecList = dgvDutyDec.GetAllRows2<ClmDutyDecBE>();
                        foreach (ClmDutyDecBE item in clmDutyDecList)
                        {
                            item.NAPPORTIONRATE = item.NAPPORTIONRATE / 100;
                            // For step 215, a single row with an empty VPURDEPTREMARK stops the
                            // whole submission; step 220 has no remark check.
                            if (vStepNo == "215" && string.IsNullOrEmpty(item.VPURDEPTREMARK))
                            {
                                MessageBoxHelper.MessageBoxWarning("31760");//采购不仲裁时，必须填写意见反馈后方可提交
                                return false;
                            }
                            ApportionSum += item.NAPPORTIONRATE;
                        }
                        // The same exact-sum rule as in DoCallPass: the rescaled rates must add up
                        // to 1 before anything is saved.
                        if (ApportionSum != 1)
                        {
                            isSuccess = false;
                            MessageBoxHelper.MessageBoxWarning("31750");
                            return isSuccess;
                        }

                        BindingList<ClaimMaintainMaterial> clmMaterialList = new BindingList<ClaimMaintainMaterial>();
                        isSuccess = clmClient.SaveClmDutyDec(ref claimBill, ref claimFault, ref clmMaterialList, ref clmDutyDecList, vStepNo, loginKey);

                        if (isSuccess)
                        {
                            MessageBoxHelper.MessageBoxOK("31074");
                        }
                        else
                        {
                            return false;
                        }
                    }
                }     
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        #endregion

    }
}
