/*
 * Shows a read-only list of rows for one vehicle, filtered by dealer and by a personal or group
 * customer flag, and opens a claim bill popup when a row is double-clicked. The constructor wires
 * up load, shown and double-click handlers. The overloaded constructors then store the filter
 * values, so they are set before Load fires. On load the form refreshes its grid and hides its
 * Reset and Query buttons. The grid is filled only from the constructor values, passed on through
 * SetParameters2.
 */
using System;
using QUADEDOR.Global;
using QUADEDOR.SVC01;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using System.Windows.Forms;


namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Query Service Appointment
    /// </summary>
    public partial class UI_SVC_1005 : QueryForm
    {
        /// <summary>
        /// The id of this query.
        /// </summary>
        decimal d_queryID = 20046049;
        
        /// <summary>
        /// 客户ID
        /// </summary>
        decimal nVehicle = 0;

        ///<summary>
        ///  车辆的dlr
        ///</summary>
        decimal nDlr = 0;

        /// <summary>
        /// 个人/集团用户标识    0:个人用户，1：集团用户。   默认0
        /// </summary>
        string vPersonFlag = "0";

        /// <summary>
        /// Constructor.
        /// </summary>
        public UI_SVC_1005()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SVC_1005(decimal nVehicle)
            : this()
        {
            // Runs after this() has already called MyInit, so any value read during setup would
            // still be the default 0.
            this.nVehicle = nVehicle;
        }

        public UI_SVC_1005(decimal nVehicle, decimal nDlr, string vPersonFlag)
            : this()
        {
            this.nVehicle = nVehicle;
            this.nDlr = nDlr;
            this.vPersonFlag = vPersonFlag;
        }

        /// <summary>
        /// Initialize Event.
        /// </summary>
        private void MyInit()
        {
            //Bind the DataObject.
            this.dataObjectName = "DO_UI_SVC_1005";

            // Without a retrieve panel the rows come only from the refresh in the Load handler.
            this.HasRetrievePanel = false;
            //Show the Condition Tab.
            ShowConditionControl(this.d_queryID);
            this.Load += new EventHandler(UI_SVC_1005_Load);
            this.Shown += new EventHandler(UI_SVC_1005_Shown);
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

        }

        private void UI_SVC_1005_Shown(object sender, EventArgs e)
        {
            // Brings the popup to the front once it is first displayed.
            this.Activate();
        }

        /// <summary>
        /// Set parameters2.
        /// </summary>
        protected override void SetParameters2()
        {
            // The order of the five values is fixed. With the parameterless constructor they are
            // "0", the language, the company id, "0" and "0".
            parameters2 = new string[5];
            parameters2[0] =nVehicle.ToString();
            parameters2[1] = RunTimeInformation.Language;
            parameters2[2] = RunTimeInformation.CompanyId.ToString();
            parameters2[3] = nDlr.ToString();
            parameters2[4] = this.vPersonFlag;
        }

        private void UI_SVC_1005_Load(object sender, EventArgs e)
        {

           this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1005");
            // The grid fills at once because the Query button hidden below is never available.
            base.RefreshClick();
            //Must Visible False
            this.ChangeToolStripButtonVisible("Reset", false);
            //Must Visible False
            this.ChangeToolStripButtonVisible("Query", false);
            
        }


        /// <summary>
        /// 双击添加理赔单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the header was clicked, so nothing opens.
            if (e.RowIndex > -1)
            {
                decimal nLabourId = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["ID"].Value);
                string hisFlag = Convert.ToString(this.dgvTop.Rows[e.RowIndex].Cells["vHisFlag"].Value);
                // The group branch also passes the person flag and the row's history flag. The
                // other branch passes only the id and skips the popup when MyInit returns null.
                if (RunTimeInformation.CustGroupFlag == CustGroup.EVMELIO)//CP集团用户走这个实现的PopUpClaimBillForm(CP客户化)
                {
                    PopUpClaimBillForm popClaimBillForm = new PopUpClaimBillForm();
                    BaseForm popForm = popClaimBillForm.DMSMyInit("QUADEDOR.SVC03.CP.JF", "UI_SVC_9901_CP_JF", nLabourId, this.vPersonFlag, hisFlag);//这个实现的集团客户化，因为删除按钮传入参数hisFlag
                    this.PopUpForm(popForm);
                }
                else
                {

                    PopUpClaimBillForm popClaimBillForm = new PopUpClaimBillForm(nLabourId);
                    BaseForm popForm = popClaimBillForm.MyInit();
                    if (popForm != null)
                    {
                        this.PopUpForm(popForm);
                    }

                }
            }
        }

    }
}
