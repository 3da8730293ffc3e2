/*
 * Lists consignment orders or claim applications for a load bill, lets the user tick rows, and
 * sends the ticked rows back to the service as load bill details. The parameterised constructor
 * stores the load bill and filter values before Load fires, so the first DoQuery sees them. The
 * vDisaFlag value picks the data set for both querying and creating: "0" means consignment orders,
 * anything else means claim applications. The "Choose" column that DoQuery and the check buttons
 * add is the one DoCreatDetail reads. vReturnFlag tells the caller the outcome after the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1526_01 : DGMF
    {
        /// <summary>
        /// Holds "1" only after DoCreatDetail succeeds; the Close button resets it to "0".
        /// </summary>
        public string cancelFlag = "0";
        public string vReturnFlag = "0";
        /// <summary>
        /// Passed by ref to CreateLoadBillDetail, so the service call may replace this object, and
        /// the caller can read the result here.
        /// </summary>
        public LoadBillBE be_BlnPub;
        /// <summary>
        /// Names of the grid layout objects that SetDataSource uses for claim applications and for
        /// consignment orders.
        /// </summary>
        public String vDataObjClm = "DO_ClaimApplication";
        public String vDataObjCnsn = "DO_LoadBillBEDetail";
        private LoginKey loginkey;
        public decimal nMidWh;
        public string vDisaFlag;
        public decimal nSvcArea;
        public decimal nSvcHQ;
        public string vCnsnByVdr;
        public decimal nDutyVdr;
        public decimal nSvcChannel;
        public UI_SVC_1526_01()
        {
            InitializeComponent();

            MyInit();
        }

       
        /// <summary>
        /// this() runs InitializeComponent and MyInit before these assignments, but the Load
        /// handler that queries with these fields only runs later, when the form is shown.
        /// </summary>
        public UI_SVC_1526_01(LoadBillBE be_Bln, decimal nSVCHQ, String vCnsnByVdr, decimal nDutyVdr, decimal nSvcChannel, String vDisaFlag)
            : this()
        {
            // The service area and mid warehouse filters come from the load bill itself, not from
            // separate arguments.
            nMidWh = be_Bln.NMidwh;
            be_BlnPub = be_Bln;
            nSvcArea = be_Bln.NSvcArea;
            nSvcHQ = nSVCHQ;
            this.vCnsnByVdr = vCnsnByVdr;
            this.nDutyVdr = nDutyVdr;
            this.nSvcChannel = nSvcChannel;
            this.vDisaFlag=vDisaFlag;
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey>(); 
            // The begin date defaults to 1 Jan 2000 and the end date to the system date, so a
            // date-type query starts with a wide range.
            cobSelectType.BindingSource("CNSNCLMQUERYTYPE");
            dtBegin.ControlValue = new DateTime(2000, 1, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            cobSelectType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSelectType_ComboxSelectChange);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The first query is made in Load, not here, because the constructor fields are not
            // yet set when MyInit runs.
            this.Load += new EventHandler(UI_SVC_1526_01_Load);
           

  }
        void UI_SVC_1526_01_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1520");//赋予窗口标题

            // An empty result closes the form inside DoQuery, so ControlEnble may run on a form
            // that is already closing.
            DoQuery(vDisaFlag);
            ControlEnble();
        }
        #region--覆盖父类按钮方法---
        protected override void GetButtons()
        {
            // Order matters for the base template's toolbar; the two self-defined buttons follow
            // these common ones.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.CheckAll,
                SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close                
            };

            this.SelfDefineButtons = new string[][]{
             new string[] {"ReCheck"},new string[] {"Ok"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Common buttons map by enum value. Self-defined items arrive as 91 and 92, which fall
            // through to the inner switch. Any other index, including ExportToExcel, returns true
            // from here.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    return DoCheckAll();
                case SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    return DoUnCheckAll();
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    return DoClose();
                default:
                    {
                        switch (itemIndex)
                        {
                            case 91:
                                return DoReCehck();
                            case 92:
                                return this.DoCreatDetail(vDisaFlag);
                        }
                    }
                    break;

            }
            return true;
        }
        #endregion
        #region--基本按钮实现---
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery(vDisaFlag);
        }
        #endregion
        #region--控件状态设置方法---根据不同的查询类型来设定控件状态
        private bool cobSelectType_ComboxSelectChange(object sender, EventArgs e)
        {
            ControlEnble();
            return true;
        }

        #endregion
        #region--基本方法--
        bool DoCreatDetail(string vDisaFlag)
        {
            bool bo_Retrun = false;
            // Only rows the grid reports as modified are read. A null list means nothing was
            // touched and the method stops at once.
            List<DataRow> list = this.dgvMaintain.GetModifiedDataRow();
            if (list == null)
            {
                return false;
            }
            BindingList<LoadBillBEDetail> ldDetaillist = new BindingList<LoadBillBEDetail>();
            // Rows with Choose false are removed, and i is stepped back so the next row is not
            // skipped. Example: Choose true, false, true leaves 2 rows in list and 2 details.
            for (int i = 0; i < list.Count; i++)
            {
                bo_Retrun = Convert.ToBoolean(list[i]["Choose"]);
                if (!bo_Retrun)
                {
                    list.Remove(list[i]);
                    i--;
                }
                else
                {
                    LoadBillBEDetail be = new LoadBillBEDetail();
                    be.NBill = Convert.ToDecimal(list[i]["ID"]);
                    be.DTstamp =  Convert.ToDateTime(list[i]["DTstamp"]);
                    // Every detail points at the same load bill. The bill kind is "11" for
                    // consignment orders (flag "0") and "01" otherwise.
                    be.NLoadbill = be_BlnPub.Id;
                    if (vDisaFlag == "0")
                    {
                        be.VBillKind = "11";
                    }
                    else
                    {
                        be.VBillKind = "01";
                    }
                    ldDetaillist.Add(be);
                }
            }
            // After filtering, list holds only the chosen rows, so 0 means none was ticked and
            // warning 30140 is shown.
            if (list.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30140");
                return false;
            }
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("30141");
            if (dr == DialogResult.Yes)
            {
                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // A thrown exception is shown to the user and treated as failure, so the
                        // form stays open.
                        bo_Retrun = proxy.CreateLoadBillDetail(ref  be_BlnPub, ldDetaillist, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        bo_Retrun = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    if (bo_Retrun)
                    {
                        vReturnFlag = "1";
                        this.Close();
                    }
                }
            }
            return bo_Retrun;

        }

        /// <summary>
        /// Query type "0" filters by the number range. Any other value, including an empty
        /// selection, filters by the date range.
        /// </summary>
        private void ControlEnble()
        {
            //根据不同的查询类型设定控件状态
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

        bool DoClose()
        {
            vReturnFlag = "0";
            return true;
        }
        /// <summary>
        /// Adds the "Choose" column if needed, then flips every row's tick.
        /// </summary>
        bool DoReCehck()
        {
            this.dgvMaintain.AddSelectField("Choose", true);
            this.dgvMaintain.SelectAllRowInverse();
            return true;
        }
        bool DoUnCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", false);
            this.dgvMaintain.SelectAllRow(false);
            return true;
        }
        bool DoCheckAll()
        {
            this.dgvMaintain.AddSelectField("Choose", true);
            this.dgvMaintain.SelectAllRow(true);
            return true;
        }
        bool btnQuery_ButtonClick()
        {

            return DoQuery(vDisaFlag);
        }
        /// <summary>
        /// Returns the service call's success flag, or false when the list is empty. Empty means no
        /// rows came back or the call threw before filling the list.
        /// </summary>
        bool DoQuery(String vDisaFlag)
        {
            bool flag = false;
            BindingList<ClaimApplication> vlCA = new BindingList<ClaimApplication>();
            BindingList<ConsignmentOrderBE> vlC = new BindingList<ConsignmentOrderBE>();

           //是否服务产品厂家承担费用为否的时候，按服务产品厂家获取数据时，获取全部服务产品厂家
            if (vCnsnByVdr == "0")
            {
                nDutyVdr = 0;
            }
            if (vDisaFlag == "0")
            {
                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // All filter controls are passed whatever the query type; ControlEnble
                        // only changes which ones the user can edit.
                        flag = proxy.GetCnsnForLoadBill(out vlC, nSvcArea,
                                nMidWh, dtBegin.ControlValueDateTime, dtEnd.ControlValueDateTime, cobSelectType.ControlValueString, txtCnsnNoBegin.ControlValueString, txtCnsnNoEnd.ControlValueString, nDutyVdr, nSvcChannel,this.loginkey);
                    }

                    catch (Exception ex)
                    {
                        // Failures are shown as a warning with the exception text. flag stays
                        // false, so the grid keeps its previous data.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }


                }
                if (flag)
                {
                    //增加一个选择列

                    this.dgvMaintain.AddSelectField("Choose", false);
                    this.dgvMaintain.SetDataSource<ConsignmentOrderBE>(vDataObjCnsn, vlC);
                  
                }
                // An empty result closes the dialog before the warning is shown. This also happens
                // on the first query from Load.
                if (vlC.Count == 0)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30139");
                    return false;
                }
            }
            else
            {
                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // Same filters as the consignment branch, but fetching claim applications
                        // into the other grid layout.
                        flag = proxy.GetClmListForLoadBill(out vlCA, nSvcArea,
                                nMidWh, dtBegin.ControlValueDateTime, dtEnd.ControlValueDateTime, cobSelectType.ControlValueString, txtCnsnNoBegin.ControlValueString, txtCnsnNoEnd.ControlValueString, nDutyVdr, nSvcChannel, this.loginkey);
                    
                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    


                }
                if (flag)
                {
                    //增加一个选择列

                    this.dgvMaintain.AddSelectField("Choose", false);
                    this.dgvMaintain.SetDataSource<ClaimApplication>(vDataObjClm, vlCA);

                }
                // As in the consignment branch, no claim applications closes the form and returns
                // false.
                if (vlCA.Count == 0)
                {
                    this.Close();
                    MessageBoxHelper.MessageBoxWarning("30139");
                    return false;
                }
           
            }
            return flag;

        }
        #endregion
    }
}
