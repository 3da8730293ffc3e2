/*
 * Extends the UI_SVC_1860 bill screen with a "Recive" toolbar action that calls DoBillStatusChange
 * on the current bill. On load it looks up the user's institution type, and that result sets
 * isA30Area, the status filter for queries, and vDeal, the status code the action passes on.
 * SetButtonShowVisible shows the action only off the browse tab, and SetButtonEnable allows it for
 * status 20, or for 25 when isA30Area is false. vDeal stays at "30" until the Load handler has
 * run.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1861 : UI_SVC_1860
    {
        /// <summary>
        /// Status code handed to DoBillStatusChange by the Recive action; UI_SVC_1861_Load replaces
        /// it with "25" or "30".
        /// </summary>
        string vDeal = "30"; 
        public UI_SVC_1861()
        {
            InitializeComponent();
            // MyInit, and with it the Load handler and data object name, is set up only when the
            // shared CurrentDirectory path is non-empty.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }
        private void MyInit()
        {
            vDataObj = "DO_UI_SVC_1860_REC";


            Load += new EventHandler(UI_SVC_1861_Load);
           
           
        }
        protected override void GetButtons()
        {
            base.GetButtons();

            //处理页面按钮
            var btnList = SelfDefineButtons.ToList();
            // Appended after the base buttons, so Recive's position follows theirs;
            // ToolStripItemClick matches clicks against that position.
            btnList.Add(new[] { "Recive" });
            SelfDefineButtons = btnList.ToArray();
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            // The base handler runs on every click and its result is discarded, so only the Recive
            // branch can make this method return false.
            base.ToolStripItemClick(itemIndex);

            if (itemIndex == but_index++)
            {
                bReturn = DoBillStatusChange(vDeal, "1");
            }
            return bReturn;
        }
       

       

        void UI_SVC_1861_Load(object sender, EventArgs e)
        {

            using (var Client = ProxyInstance.GetSystemSvcClient())
            {
                BusinessInstitutionTypeDC Inst = Client.GetBusinessInstitutionTypesBeOrgId(person.NOrgID, GetLoginKey<LoginKey>());
                // Any institution type other than "C1" sets isA30Area; this handler never sets it
                // back to false.
                if (Inst.VInstType != "C1")
                {
                    isA30Area = true;
                }
                Client.Close();
            }
            if (isA30Area)
            {
                // For isA30Area users the organization filter is prefilled with their own
                // organization and locked, and Recive moves bills to "25" instead of "30".
                qsNOrgQ.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cobVStatusQ.FilterString = " VItemCode in ('20','25') ";
                vDeal = "25";
            }
            else
            {
                qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cobVStatusQ.FilterString = " VItemCode in ('20','25','30') ";
                vDeal = "30";
            }
           
            l_vFlag = "1";
            cobVStatusQ.BindingSource("ZJSTATUS", true);


            this.ChangeToolStripButtonVisible("mnuInstructionPrint", false);
            ChangeToolStripButtonVisible("mnuDeletedBill",false);
            ChangeToolStripButtonVisible("Commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("CNSN", false);

            // Runs last so the first query already uses the status filter set above.
            DoQuery();
        }

        protected override bool GetPersonInst()
        {
            return true;
        }
      
         
        /// <summary>
        /// 设置工具栏按钮显示状态
        /// </summary>
        protected override void SetButtonShowVisible()
        {

            base.SetButtonShowVisible();
            // Recive is hidden on the browse tab and shown on any other tab.
            if(tabSTDP.SelectedTab==tapSTDPBrowse)
                ChangeToolStripButtonVisible("Recive",false) ;
            else
                 ChangeToolStripButtonVisible("Recive",true) ;  

            ChangeToolStripButtonVisible("mnuConfirm", false);
            ChangeToolStripButtonVisible("mnuCancelConfirm", false);
            ChangeToolStripButtonVisible("mnuInstructionPrint", false);
            ChangeToolStripButtonVisible("mnuDeletedBill", false);
            ChangeToolStripButtonVisible("Commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("CNSN", false);
            SetButtonEnable();
           
        }
        /// <summary>
        /// 设置工具栏按钮是否可用
        /// </summary>
        protected override void SetButtonEnable()
        {
            base.SetButtonEnable();
            // Example: status "25" enables Recive only when isA30Area is false, where vDeal is
            // "30"; status "20" enables it for both kinds of user.
            if (cobVSTATUS.ControlValueString == "20" || (cobVSTATUS.ControlValueString == "25" && !isA30Area))
            {
                ChangeToolStripButtonEnabled("Recive", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("Recive", false); 
            }
         }




    }
}
