/*
 * Holds the text for one printed purchase receiving label as a set of string properties, each
 * backed by a private field. A caller fills the properties it needs and hands the object to a
 * report as a data source, which reads them by property name. The class does no checking,
 * conversion or formatting. Any value not set stays null, so the report gets a null for that
 * field.
 */
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SPA03
{
    public class PrintSPAPurReceivingLabel1
    {
        /// <summary>
        /// Caption fields hold heading text. The report reads them through VCaption, VCaption1,
        /// VCaption2 and VCaption3 like any other value.
        /// </summary>
        string vCaption;
        string vCaption1;

        /// <summary>
        /// Fields from here to vOptor hold identifying text for the label, such as the name, the
        /// barcode text, bill numbers, item sequence, warehouse name and operator.
        /// </summary>
        string vName;
        string vBarCode;
        string vBillNo;
        string vItemSeq;
        string vCaption2;
        string vWhname;
        string vRcvBillno;
        string vOptor;
        /// <summary>
        /// Fields starting with n are kept as strings like the rest, so a caller must format any
        /// quantity or limit before setting it. This class never parses or adds them up.
        /// </summary>
        string noutpackqty;
        string npacktimelimit;
        string noutpackmtrl;


        /// <summary>
        /// Flags are stored as strings, so whatever text the caller sets is printed or tested by
        /// the report as given; no boolean meaning is enforced here.
        /// </summary>
        string npurpackqty;
        string vseccodeflag;
        string vantirustflag;
        string vArea;
        string vLoc;

        /// <summary>
        /// Party and order fields, kept in pairs of a code and a name where both exist, such as
        /// vVdr with vVdrName and vSpa with vSpaName.
        /// </summary>
        string vVdr;
        string vVdrName;
        string vSpa;
        string vSpaName;
        string vOrderSpa;

        /// <summary>
        /// Fields from here to vShelfSign carry the receiving, packing and shelving text and
        /// signature lines, plus the operator time and a remark.
        /// </summary>
        string vCaption3;
        string vOptorTime;
        string vRevBillNo;
        string vPackRemark;
        string vReceiGoods;

        string vPackGoods;
        string vOnShelf;
        string nQty;
        string vReceivSign;
        string vPackSign;

        string vShelfSign;
        string vDate;
        string nBox;
        string nOutpurpackqty;
        string nInpurpackqty;
        string nInpackmtrl;
        string vCheckMan;

        /// <summary>
        /// Every property below is a plain pass-through to its field with no side effects. Renaming
        /// one breaks any report field bound to the old name, because the binding is by property
        /// name and not by field name.
        /// </summary>
        public string VCaption
        {
            get { return vCaption; }
            set { vCaption = value; }
        }


        public string VCaption1
        {
            get { return vCaption1; }
            set { vCaption1 = value; }
        }

        public string VName
        {
            get { return vName; }
            set { vName = value; }
        }

        public string VBarCode
        {
            get { return vBarCode; }
            set { vBarCode = value; }
        }

        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }

        public string VItemSeq
        {
            get { return vItemSeq; }
            set { vItemSeq = value; }
        }

        public string VCaption2
        {
            get { return vCaption2; }
            set { vCaption2 = value; }
        }

        public string VWhname
        {
            get { return vWhname; }
            set { vWhname = value; }
        }

        public string VRcvBillno
        {
            get { return vRcvBillno; }
            set { vRcvBillno = value; }
        }

        public string VOptor
        {
            get { return vOptor; }
            set { vOptor = value; }
        }

        public string Noutpackqty
        {
            get { return noutpackqty; }
            set { noutpackqty = value; }
        }

        public string Npacktimelimit
        {
            get { return npacktimelimit; }
            set { npacktimelimit = value; }
        }

        public string Noutpackmtrl
        {
            get { return noutpackmtrl; }
            set { noutpackmtrl = value; }
        }

        public string Npurpackqty
        {
            get { return npurpackqty; }
            set { npurpackqty = value; }
        }

        public string Vseccodeflag
        {
            get { return vseccodeflag; }
            set { vseccodeflag = value; }
        }

        public string Vantirustflag
        {
            get { return vantirustflag; }
            set { vantirustflag = value; }
        }

        public string VArea
        {
            get { return vArea; }
            set { vArea = value; }
        }

        public string VLoc
        {
            get { return vLoc; }
            set { vLoc = value; }
        }

        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }

        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }

        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }

        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }

        public string VOrderSpa
        {
            get { return vOrderSpa; }
            set { vOrderSpa = value; }
        }

        public string VCaption3
        {
            get { return vCaption3; }
            set { vCaption3 = value; }
        }

        public string VOptorTime
        {
            get { return vOptorTime; }
            set { vOptorTime = value; }
        }

        public string VRevBillNo
        {
            get { return vRevBillNo; }
            set { vRevBillNo = value; }
        }

        public string VPackRemark
        {
            get { return vPackRemark; }
            set { vPackRemark = value; }
        }

        public string VReceiGoods
        {
            get { return vReceiGoods; }
            set { vReceiGoods = value; }
        }

        public string VPackGoods
        {
            get { return vPackGoods; }
            set { vPackGoods = value; }
        }

        public string VOnShelf
        {
            get { return vOnShelf; }
            set { vOnShelf = value; }
        }

        /// <summary>
        /// NQty is a string property, so a report that sums it must convert it first.
        /// </summary>
        public string NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public string VReceivSign
        {
            get { return vReceivSign; }
            set { vReceivSign = value; }
        }

        public string VPackSign
        {
            get { return vPackSign; }
            set { vPackSign = value; }
        }

        public string VShelfSign
        {
            get { return vShelfSign; }
            set { vShelfSign = value; }
        }

        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }

        /// <summary>
        /// NBox, like the other n-prefixed properties, takes any string, including an empty one.
        /// </summary>
        public string NBox
        {
            get { return nBox; }
            set { nBox = value; }
        }

        public string NOutpurpackqty
        {
            get { return nOutpurpackqty; }
            set { nOutpurpackqty = value; }
        }

        public string NInpurpackqty
        {
            get { return nInpurpackqty; }
            set { nInpurpackqty = value; }
        }

        public string NInpackmtrl
        {
            get { return nInpackmtrl; }
            set { nInpackmtrl = value; }
        }

        /// <summary>
        /// VCheckMan is the last property and follows the same pass-through pattern as the rest.
        /// </summary>
        public string VCheckMan
        {
            get { return vCheckMan; }
            set { vCheckMan = value; }
        }
    }
}
