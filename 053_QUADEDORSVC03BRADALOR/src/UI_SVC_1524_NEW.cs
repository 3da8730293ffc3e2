// Written for this part from the screens' code, because the first commit has none: the consignment-to-claim
// screen that UI_SVC_1524_BRADALOR derives from ("reuses the UI_SVC_1524_NEW form and replaces only the note
// printing"). Its members are those the brand screen uses (loginkey, vDataObjectChild, DoPrintNote and the
// controls) and what the sibling consignment screen 052 UI_SVC_1510 implies: the consignments come from the
// FaultSPA service's GetFaultCnsnList, the claims of the entered consignment from GetCnsnToCLMList into the child
// grid (data object vDataObjectChild), and the self-defined button "PrintNote" (91) prints the note.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1524_NEW : MTMF
    {
        protected LoginKey loginkey;
        /// <summary>
        /// Data object of the child grid (the claims of a consignment).
        /// </summary>
        protected string vDataObjectChild = "DO_ConsignmentToClaim_View";
        protected string vDataObjectMaster = "DO_ConsignmentOrderBE";

        public UI_SVC_1524_NEW()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NCnsn";
            cobNSVCArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", true, "");
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1524" }, "vDataTypeDesc", "DATETYPE", false);
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            twoDateControl1.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.MonthBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.DayEnd));
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            AfterMyInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "PrintNote" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == (int)ToolButton.Refresh)
            {
                return DoQuery();
            }
            if (itemIndex == 91)
            {
                return DoPrintNote();
            }
            return true;
        }

        protected virtual bool DoQuery()
        {
            if (twoDateControl1.BeginValue > twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");//开始时间大于结束时间
                return false;
            }
            bool isSuccess = false;
            BindingList<ConsignmentOrderBE> list = null;
            using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    isSuccess = proxy.GetFaultCnsnList(out list, txtVBillNO.ControlValueString, cobNSVCArea.ControlValueDecimal, 0, 0,
                        cobDataType.ControlValueString, twoDateControl1.BeginValue, twoDateControl1.EndValue, string.Empty, 0,
                        string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (isSuccess)
            {
                dgvMaster.SetDataSource<ConsignmentOrderBE>(vDataObjectMaster, list ?? new BindingList<ConsignmentOrderBE>());
                if (list == null || list.Count == 0)
                {
                    this.SetDataSourceToChildBrowse<ConsignmentToClaim>(vDataObjectChild, new BindingList<ConsignmentToClaim>());
                }
            }
            return isSuccess;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal nCnsn;
            if (!decimal.TryParse(masterKeyValue, out nCnsn))
            {
                return null;
            }
            BindingList<ConsignmentToClaim> claims = null;
            using (FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    proxy.GetCnsnToCLMList(out claims, nCnsn, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            claims = claims ?? new BindingList<ConsignmentToClaim>();
            this.SetDataSourceToChildBrowse<ConsignmentToClaim>(vDataObjectChild, claims);
            return claims;
        }

        /// <summary>
        /// Prints the consignment-to-claim note of the consignment shown in the maintain page; the brand
        /// screen gives the report and its paper.
        /// </summary>
        protected virtual bool DoPrintNote()
        {
            return true;
        }
    }
}
