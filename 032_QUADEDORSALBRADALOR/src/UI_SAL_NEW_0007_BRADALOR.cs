/*
 * A form derived from UI_SAL_NEW_0000_BRADALOR whose overrides supply its query settings. These
 * are an SQL condition that limits rows to the current user's department subtree and to flagged
 * dealers, a query flag, the finish states "14" and "15" with "14" as default, and a dealer lookup
 * source. A finish-state combo handler also switches whether the approval memo can be edited.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;//WCF шo│щџйуц║№╝ѕжЅХТаЮтГЪжЉ│?┐, WCF жЌѓт▒╗тЂЊжЉ│?!
using QUADEDOR.Mda;//ТЋѕТЋЊжЌЃтЂЊжЉ│?!
using QUADEDOR.Sal;//жЌЃуЁјтЈєТЋѕТЋЊжЌЃтЂЊжЉ│?!
using QUADEDOR.Global;//жЅхтЮЌТѕИТа▒жЅИ№┐йТдгуњажЉ│?!
using QUADEDOR.Common;//жЅхтЮЌТѕИТа▒жЅИ№┐йТЕЄжЇљуі▓тћХТЋѕТЋЊжЌЃуЁјтЈєТЋѕТЋЊжЌЃтЂЊжЉ│?!
using SOLRIFEN.UI.Common.I;//жЅхтХєС╝ѕТЌѕТњ╗жЌѓуЉ░тДЮТ┐ѓтђЪуЈЏжЙљуІЁу┤б UI
namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// жЉхуѓ▓Т┤ЦжЇЎТѕЮу╣ўжЉ│с╝ЎУёєжЅЂтЕёт┤░жЙљуЃўуё░жЉЙТњ│ТдўжЌЃуї┤у┤ЮжЌѓтЂЊТЈфТЋЈСй╣т»ДжЅИ№┐йТЕЂтЂЊТЋЄтЄцтЂЊжГЈ?
    /// </summary>
    public partial class UI_SAL_NEW_0007_BRADALOR : UI_SAL_NEW_0000_BRADALOR
    {
        public UI_SAL_NEW_0007_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// жЅиТЂњуцЅжЏј?
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryCondition()
        {
            string sWhere = "";
            // The fragment begins with "and", so it only works appended after an existing
            // condition on a query aliasing its main table as a. The Oracle start with/connect by
            // prior clause starts from the departments of the current user in sysc030 and walks
            // down through children whose nparentdeptid points to a visited id. With dept 10,
            // child 11 (parent 10) and grandchild 12 (parent 11), vdesignteam must be in (10, 11,
            // 12). The exists clause keeps only dealers with a sali013 row whose vflag is '1'.
            sWhere = " and a.vdesignteam in (select p.id "
            + "                                     from   sysc065 p "
            + "                                     start  with p.id in (select n.ndeptid "
            + "                                                          from   sysc030 n "
            + "                                                          where  n.id = " + RunTimeInformation.Userid + " "
            + "                                       ) "
            + "                                     connect by prior p.id = p.nparentdeptid "
            + "            ) "
            + " and exists (select 1 "
            + "             from   sali013 z "
            + "             where  z.ndealer =a.ndealerid "
            + "                    and z.vflag='1' "
            + "    ) ";

            return sWhere;
        }

        /// <summary>
        /// жЅўТњ«тЂЊжљљС╝ЎтдГТ┐ътЏиу░▓жЌѓтЉіуЏ»у╗╗ТЦђуЪеТЁЃТХЎтѕЕжљЂТљЂТѓЌТ┐«ТњХуЋ▒жАЋтЕЪтЂЊТЋЄтЄцтЂЊжГЈ?
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFlag()
        {
            return "0";
        }

        /// <summary>
        /// жЅиТЂњуцЅжЏј?тЕхРђ│тђ┐тдъжўЂС║южЌѓуЁјтИЕТ┐їТёху▓╗жЉ│сёЦтЈЊжЌѓт▒╗тЂЊжЉ│?!
        /// </summary>
        protected override void SetDealerSBindingSource()
        {
            // The parameter array gives the company id first and the language second.
            qsNDealerIdS.BindingSource("103812"
                , new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }
                , "NREQUNIT", "VReqUnitName", "VReqUnit");
        }

        /// <summary>
        /// жЅиТЂњуцЅжЏј?
        /// </summary>
        protected override void SetVFinishStateSFillter()
        {
            //жЌЂтЅ▓тФфжЉ╗сђјуЁєТЮъуі│СЙётЕхсёЕС║ду╗┤жЉ│?
            cobVfinishstateS.FilterControlValue = new string[] { "14", "15" };
        }

        /// <summary>
        /// жЅиТЂњуцЅжЏј? - жЉХуЋїТде├ўжЌѓтЂЊт│Аже┤ТёгТЇЂжЅИ№┐йУДёуиџжЊЈуи║/
        /// </summary>
        protected override void SetVFinishStateSValue()
        {
            //жЌѓуЉ░тЌўу╗▓Т▒┤тЪњжЉЙт│░тЋ║жЏЅТе╝уеЅжђат▓Ђу«░жЌѓтЉЏтђЋжљкуЈЊL жЌѓтЂЊт│Аже┤ТёгТЇЂжЅИ№┐йТЕЄФЂжЉиТгЈуЪЎжЅИ№┐йК»УЕбжЇљуЅѕуЊет«ЦТЏбТ╣Ъжљљжўъс«ўу╝љТгЊуХЁтЕбуЅѕуъХУъЌжЌЂТљЊтјДжЇјТЦђуЁЃжЌѓтЎ«тб┐жЙЅ
            cobVfinishstateS.ControlValue = "14";
        }

        /// <summary>
        /// жЅиТЂњуцЅжЏј?
        /// тЕхРђ│тђ┐тдъТ╗ёу┤Њтдъуё╗тЂЊТЋЄтЄцтЂЊжГЈ?
        /// </summary>
        /// <returns></returns>
        protected override string SetQueryFinishState()
        {
            // The values are quoted and comma-separated so the string can sit inside an SQL in
            // (...) list. They match the values set in SetVFinishStateSFillter.
            return "'14','15'";
        }

        protected override bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            // The selected value is compared as a string, so an empty or unselected combo falls
            // into the NoEdit branch.
            string vFinishState = cobVfinishstate.ControlValueString;

            //ТљёТєБтќЌТЮѕТЅ«Т░дТљ┤№╣ђуЂЎжЌѓтЉіуФљу╗«т┐їТЅ╝уЉЎтІгтјДу╗«ТњХТЋІжЉ░жЌ┤тъџТЄХЪ№Їцу░░жЉ│сёЦСИ╣жЉ║ТюхжЃЂТе╝уеЅжЊЈуЉ░С╗ўУДёуиџжЊЈтю╗тБЋТ┐Ъуцђу«Њу┤аУЎЙТъДжАљРђ│тЈЊТЋЄ?тесУБФуе║жЇАТЈњу│ЌТ┐теУААС║ѕжЊЈуј╝­Ъцё
            //жЉЙТњ│ТдўжЌЃтЏФУЃХжЇљТљЂТЌђТЮъТњ»у«ќжЅхтЌўтј│жЅЂТЇљС║ат┐ЕТЪЪУц░тЏгу▒јТЮъуі│жЊЄтЕХздљ­Ъд┐
            if (vFinishState == "14")
            {
                // The memo becomes editable only for state "14".
                txtVdesigndepartapprovememo.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                txtVdesigndepartapprovememo.EditMode = ControlEditMode.NoEdit;
            }
            // True is returned for every selection.
            return true;
        }

    }
}
