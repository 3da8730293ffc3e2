/*
 * Supplies the settings and query fragments the UI_SAL_NEW_0000_BRADALOR base form asks for
 * through its overrides. These cover the finish-state choices, their default, the dealer lookup
 * and the extra SQL condition built from the selected finish state.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Global;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Excel;
using System.Linq;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_NEW_0010_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        public UI_SAL_NEW_0010_BRADALOR()
            : base()
        {
            InitializeComponent();
        }
        protected override string SetQueryCondition()
        {

            // Values other than "13", "17" or empty, such as "18" or "19", keep this empty string,
            // so no clause is added.
            string str = string.Empty;
            string vfinishstate = cobVfinishstateS.ControlValueString;
            if (vfinishstate == "13")
            {
                // With "13" selected, a row needs a sali013 match on dealer and export flag with
                // vflag '0'. With "17", the same match needs vflag '1'.
                str = " and  exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vexportflag=a.vexcpotflag and z.vflag='0' ) ";
            }
            if (vfinishstate == "17")
            {
                str = " and  exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vexportflag=a.vexcpotflag and z.vflag='1' ) ";
            }
            if (String.IsNullOrEmpty(vfinishstate))
            {
                // With no state selected, the fragment starts with " or " rather than " and ". It
                // adds rows in state 13 or 17 that have the matching sali013 entry.
                str = " or (a.vfinishstate='13' and exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vexportflag=a.vexcpotflag and z.vflag='0')) or " +
                        " (a.vfinishstate='17' and exists (select 1 from sali013 z where z.ndealer =a.ndealerid and z.vexportflag=a.vexcpotflag and z.vflag='1'))";
            }


            return str;
        }

        protected override string SetQueryFlag()
        {
            return "0";
        }
        protected override void SetDealerSBindingSource()
        {
            // The lookup is filled with the current company id and language.
            qsNDealerIdS.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
        }
        protected override void SetVFinishStateSFillter()
        {
            // Only these four finish-state codes are offered, the same ones SetQueryFinishState
            // returns.
            cobVfinishstateS.FilterControlValue = new string[] { "13", "17" , "18" , "19"};
        }
        protected override void SetVFinishStateSValue()
        {
            cobVfinishstateS.ControlValue = "17";
        }

        protected override String SetQueryFinishState()
        {
            // The codes are single-quoted and comma-separated, ready to drop into an SQL value
            // list.
            return "'13','17','18','19'";
        }

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            string vfinishstate = cobVfinishstate.ControlValueString;
            if (vfinishstate == "17")
            {
                txtVeconomicplanmemo.EditMode = ControlEditMode.NoEdit;
                cbVeconomicdevelop.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtVeconomicplanmemo.EditMode = ControlEditMode.NoEdit;
                cbVeconomicdevelop.EditMode = ControlEditMode.NoEdit;
            }

            return true;
        }

    }
}
