/*
 * Shows a query grid for the signed-in operator, merged on the VBRAND column. The constructor
 * builds the controls, loads the login key and sets the data object and caption. On Load,
 * IdentifyJudge classifies the operator into a code stored in identify, and the form refreshes at
 * once. SetParameters2 sends sale office, company, language, operator ID and that code, and Shown
 * colours the grid rows.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6041_01 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 创建新界面
        /// </summary>
        public UI_SAL_ORD_6041_01()
        {
            InitializeComponent();
            MyControlInit();
        }
        /// <summary>
        /// 登陆信息
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        string identify;
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyControlInit()
        {
            // Replaces the instance made by the field initializer, which runs before the
            // constructor body.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.dataObjectName = "Do_Sal91_InOutStock630_01";
            ShowConditionControl(0x013f9ea4);
            // Overrides the caption the designer set with the label text looked up for
            // UI_SAL_ORD_6040.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6040");
            this.HasRetrievePanel = false;
            this.AddMergeColumn(new string[] { "VBRAND" });
        }
        protected override void GetButtons()
        {

            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Cancel };
            this.SelfDefineButtons = new string[][] { new string[] { "Query" } };
        }

        /// <summary>
        /// 工具栏点击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Add, Delete, Refresh and Save go to the base handler and Cancel does nothing. Of all
            // other indices only 91 is handled, by the base and then a refresh. True is returned
            // in every case.
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;
                default:
                    if (toolIndex == 91)
                    {
                        base.ToolStripItemClick(toolIndex);
                        this.RefreshClick();
                    }
                    break;
            }
            return true;
        }


        private void UI_SAL_ORD_6041_01_Load(object sender, EventArgs e)
        {
            // Runs before the refresh below, so identify already holds its code when this refresh
            // happens.
            IdentifyJudge();

            // The load-time refresh runs without progress display; AfterRefresh_Click turns it
            // back on for later refreshes.
            this.ShowQueryProgress = false;
            this.RefreshClick();
           
        }



        private void IdentifyJudge()
        {

            // Checked in order, so an operator flagged for both B10 and A10 gets "3". Only the A10
            // branch calls the service, and the client is disposed when its using block ends.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10").VChoiceFlag)   //该人的主机构是总站
            {
                identify = "3";
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10").VChoiceFlag)//该人的主机构是公司
            {
                //判定是否属于销售办公室
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    if (client.IsPersonBelongToSaleOffice(loginKey))
                    {
                        identify = "0";//属于销售办公室操作员
                    }
                    else
                    {
                        identify = "1";//非属于销售办公室操作员
                    }
                }
            }
            else//该人的主机构是经销商
            {
                // Reached by any operator flagged for neither B10 nor A10.
                identify = "2";
            }
        }



        protected override bool BeforeRefresh_Click()
        {
            return base.BeforeRefresh_Click();
        }

        protected override void SetParameters2()
        {
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOfficeId = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);

            // identify is the last slot and stays null if this runs before Load has called
            // IdentifyJudge.
            parameters2 = new string[] { saleOfficeId.ID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString(), identify };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            this.ShowQueryProgress = true;
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        private void UI_SAL_ORD_6041_01_Shown(object sender, EventArgs e)
        {
            // Row colours are applied after the form is first displayed.
            SetGridRowColor();
        }

    }
}
