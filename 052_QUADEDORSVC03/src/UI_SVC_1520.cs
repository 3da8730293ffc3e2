/*
 * Loads claims from the FaultSPASVC service for one consignment order's area, dealer and branch,
 * shows them in the grid with a "Choose" tick column, and creates consignment details from the
 * ticked rows. The combo decides whether the claim-number range or the date range is the active
 * filter. A query runs on Load and on the retrieve button, and the order-taking constructor must
 * fill the filter fields before then. On a successful create, vReturnFlag becomes "1" for the
 * caller and the form closes; otherwise the flag stays "0".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.Global;


namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1520 : DGMF
    {
        public string cancelFlag = "0";

        //添加反回值
        public string vReturnFlag = "0";
        //ＵＩ_ＳＶＣ＿１４１０專用
        public QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE be_BlnPub;
        //登录信息

        private QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey = null;

        /// <summary>
        /// Dealer, branch and service area are copied from the order in the constructor and sent as
        /// filters to GetCLMListForCnsn.
        /// </summary>
        public decimal nDLR;
        public decimal nBrch;
        public decimal nSvcArea;
        public decimal nSvcHQ;

        /// <summary>
        /// When this is "0", DoQuery overwrites nDutyVdr with 0 before each query, so the passed
        /// duty vendor is lost for the rest of the form's life.
        /// </summary>
        public string vCnsnByVdr;
        public decimal nDutyVdr;
        public decimal nSvcChannel;
        public decimal nSvcBase;

        /// <summary>
        /// Name of the data object passed to SetDataSource together with the claim list.
        /// </summary>
        public string vDataObj = "DO_ClaimApplication";

        public UI_SVC_1520()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() first builds the controls and fetches loginkey. The filter fields are
        /// then set before Load fires, so the first query sees them.
        /// </summary>
        public UI_SVC_1520(QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE be_Bln, decimal nSVCHQ, string vCnsnByVdr, decimal nDutyVdr, decimal nSvcChannel, decimal nSvcBase)
            : this()
        {
            this.nDLR = be_Bln.NDLR;
            this.nBrch = be_Bln.NBrch;
            this.be_BlnPub = be_Bln;
            this.nSvcArea = be_Bln.NSVCArea;
            this.nSvcHQ = nSVCHQ;
            this.vCnsnByVdr = vCnsnByVdr;
            this.nDutyVdr = nDutyVdr;
            this.nSvcChannel = nSvcChannel;
            this.nSvcBase = nSvcBase;
        }

        private void MyInit()
        {
            // Fetched once here and passed to both service calls.
            loginkey = GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>();

            cobSelectType.BindingSource("CNSNCLMQUERYTYPE");
            // The default date range runs from 2000-01-01 to the system date, so a date query
            // starts out covering nearly everything.
            dtBegin.ControlValue = new DateTime(2000, 1, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            cobSelectType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSelectType_ComboxSelectChange);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_SVC_1520_Load);   

        }

        void UI_SVC_1520_Load(object sender, EventArgs e)
        {
            //读取窗口对应的文字
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1520");

            // The query runs before the enable states are applied, and it may already close the
            // form if no claims come back.
            DoQuery();
            ControlEnble();

        }

        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Check, ToolButton.UncheckAll, ToolButton.Print, ToolButton.Close };
            SelfDefineButtons = new[] 
            {               
               new[] { "ReCheck" },
               new[] { "Ok" }
            };

        }
        /// <summary>
        /// Common buttons are handled first. Any other index, Print included, reaches the second
        /// switch, where 91 and 92 run the re-check and create-detail handlers. Anything unmatched
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Check:
                    return DoCheckAll();

                case ToolButton.UncheckAll:
                    return DoUnCheckAll();

                case ToolButton.Close:
                    return DoClose();
            }


            switch (itemIndex)
            {
                case 91:
                    return DoReCehck();

                case 92:
                    return DoCreatDetail();
            }

            return true;
        }


        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool cobSelectType_ComboxSelectChange(object sender, EventArgs e)
        {
            ControlEnble();
            return true;
        }

        /// <summary>
        /// Gathers the modified grid rows and drops those whose "Choose" is false. It asks for
        /// confirmation, then sends each remaining claim's ID and timestamp to CreateCnsnDetail.
        /// </summary>
        private bool DoCreatDetail()
        {
            bool vIsSuceeful = false;

            //获得所有选中行,行数
            List<DataRow> dr = this.dgvMaintain.GetModifiedDataRow();

            if (dr == null)
            {
                return false;
            }


            //定义Lis
            BindingList<CnsnDetailTempBE> Lis = new BindingList<CnsnDetailTempBE>();


            // Removing an unticked row shifts the next row down into index i, so i-- makes it be
            // read on the next pass. Example: with rows [unticked, ticked], i=0 removes the first
            // row, and the ticked row is then read at i=0.
            for (int i = 0; i < dr.Count; i++)
            {
                vIsSuceeful = Convert.ToBoolean(dr[i]["Choose"]);

                if (vIsSuceeful == false)
                {
                    dr.Remove(dr[i]);
                    i--;
                    continue;
                }                

                CnsnDetailTempBE DetailTemp = new CnsnDetailTempBE();                

                DetailTemp.NClm = Convert.ToDecimal(dr[i]["ID"]);

                DetailTemp.DTstamp = Convert.ToDateTime(dr[i]["DTstamp"]);

                Lis.Add(DetailTemp);

            }


            // After filtering, dr holds only ticked rows, so its count equals the number of
            // entries in Lis.
            if (dr.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30140");
                return false;
            }
            else
            {
                DialogResult dialogresultbtn = MessageBoxHelper.MessageBoxYesNo("30141");

                if (dialogresultbtn == DialogResult.Yes)
                {
                    //调取服务
                    using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
                    {
                        try
                        {
                            // The order is passed by ref, so the service can replace the instance
                            // this form holds.
                            vIsSuceeful = client.CreateCnsnDetail(ref be_BlnPub, Lis,
                                nSvcHQ, loginkey);
                        }
                        catch (Exception Ex)
                        {
                            vIsSuceeful = false;
                            MessageBoxHelper.MessageBoxError(this, Ex);
                        }

                        // On failure or a "No" answer, the form stays open so the user can change
                        // the selection.
                        if (vIsSuceeful)
                        {
                            //给父类窗口返回参数值
                            this.vReturnFlag = "1";
                            //关闭父窗口
                            this.Close();
                        }
                    }
                }                
            }
            return vIsSuceeful;
        }

        /// <summary>
        /// Type "0" filters by claim-number range; any other value filters by date range. Only the
        /// active pair of controls is enabled.
        /// </summary>
        private void ControlEnble()
        {
            //客户回收─日期起
            if (cobSelectType.ControlValueString == "0")
            {
                txtCnsnNoBegin.Enabled = true;
                txtCnsnNoEnd.Enabled = true;

                dtBegin.Enabled = false;
                dtEnd.Enabled = false;
            }
            else
            {
                txtCnsnNoBegin.Enabled = false;
                txtCnsnNoEnd.Enabled = false;

                dtBegin.Enabled = true;
                dtEnd.Enabled = true;
            }
        }
        private bool DoClose()
        {
            vReturnFlag = "0";
            return true;
        }

        private bool DoReCehck()
        {
            // Each select handler first ensures the "Choose" field exists on the grid before
            // marking rows.
            dgvMaintain.AddSelectField("Choose", true);
            dgvMaintain.SelectAllRowInverse();           

            return true;
        }


        private bool DoUnCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", false);
            dgvMaintain.SelectAllRow(false);
            return true;
        }
        private bool DoCheckAll()
        {
            dgvMaintain.AddSelectField("Choose", true);
            dgvMaintain.SelectAllRow(true);

            return true;
        }

        #region IMaintainable 成员

        private bool btnQuery_ButtonClick()
        {
            return DoQuery();
        }


        /// <summary>
        /// Queries claims with all filter fields and binds them to the grid on success. An empty
        /// result closes the form with a warning and returns false.
        /// </summary>
        private bool DoQuery()
        {
            bool sucessful = false;

            BindingList<ClaimApplication> clmList = new BindingList<ClaimApplication>();

            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    if (this.vCnsnByVdr == "0")
                        nDutyVdr = 0;

                    sucessful = client.GetCLMListForCnsn(out clmList, nSvcArea, nDLR, nBrch,
                      dtBegin.ControlValueDateTime, dtEnd.ControlValueDateTime, cobSelectType.ControlValueString,
                      txtCnsnNoBegin.ControlValueString, txtCnsnNoEnd.ControlValueString, nDutyVdr,
                       nSvcChannel, nSvcBase, loginkey);


                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            // The grid is rebound only on success; after a failure the previous rows stay visible.
            if (sucessful)
            {
                dgvMaintain.AddSelectField("Choose", false);

                dgvMaintain.SetDataSource(vDataObj, clmList);
            }


            // No claims means there is nothing to choose, so the form closes even during Load, and
            // the warning is shown after the close.
            if (clmList.Count == 0)
            { 
                this.Close();
                
                MessageBoxHelper.MessageBoxWarning("30139");
                return false;
            }

            return sucessful;
        }
        #endregion
    }
}
