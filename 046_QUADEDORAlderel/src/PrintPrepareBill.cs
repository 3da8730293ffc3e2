/*
 * Holds one record of identifiers, codes, their display texts and a print time as plain get/set
 * properties over private fields, with no validation, computation or state shared between members.
 * The System import is needed only for the DateTime field, since every other value is a string.
 * Each setter simply overwrites its field, so an instance can be filled in any order and updated
 * by setting properties again.
 */
using System;

namespace QUADEDOR.Alderel
{
    public class PrintPrepareBill
    {
        /// <summary>
        /// Despite its prefix, this sequence value is a string, so callers that sort or compare it
        /// as text get ordinal order, which puts "10" before "9"; nothing here converts it to a
        /// number.
        /// </summary>
        string nSeq;
        string vTJobNO;
        string vWHJobNO;
        string vTPlanNO;
        /// <summary>
        /// Several values come in pairs of a code field and a Text field
        /// (VPropertyWH/VPropertyWHText, VPhysicalWH/VPhysicalWHText, VTRC/VTRCText, VTRU/VTRUText,
        /// VWHArea/VWHAreaText). Each field is stored on its own, so setting a code neither updates
        /// nor clears its text.
        /// </summary>
        string vPropertyWH;
        string vPropertyWHText;
        string vPhysicalWH;
        string vPhysicalWHText;
        /// <summary>
        /// VDealerCode, VDealerLText and VDealerText are three separate fields, and none is derived
        /// from another.
        /// </summary>
        string vDealerCode;
        string vDealerLText;
        string vDealerText;
        string vBranchCode;
        string vBranchText;
        string vReceiveAddr;
        string vTRC;
        string vTRCText;
        string vTRU;
        string vTRUText;
        string vPickUpTypeText;
        string vTransitTypeText;
        string vWHArea;
        string vWHAreaText;
        string vLoadWay;
        string vWHLocate;
        string vVIN;
        string vProductCode;
        /// <summary>
        /// As a value type this field is never null; until DPrint is set it holds
        /// default(DateTime), which callers cannot tell apart from a deliberately assigned minimum
        /// value.
        /// </summary>
        DateTime dPrint;
        /// <summary>
        /// Like every other string field here, this stays null until assigned, so code reading an
        /// instance that was never fully set must allow for null text.
        /// </summary>
        string vPreparePerson;

        public string NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public string VTJobNO
        {
            get { return vTJobNO; }
            set { vTJobNO = value; }
        }

        public string VWHJobNO
        {
            get { return vWHJobNO; }
            set { vWHJobNO = value; }
        }

        public string VTPlanNO
        {
            get { return vTPlanNO; }
            set { vTPlanNO = value; }
        }

        public string VPropertyWH
        {
            get { return vPropertyWH; }
            set { vPropertyWH = value; }
        }

        public string VPropertyWHText
        {
            get { return vPropertyWHText; }
            set { vPropertyWHText = value; }
        }

        public string VPhysicalWH
        {
            get { return vPhysicalWH; }
            set { vPhysicalWH = value; }
        }

        public string VPhysicalWHText
        {
            get { return vPhysicalWHText; }
            set { vPhysicalWHText = value; }
        }

        public string VDealerCode
        {
            get { return vDealerCode; }
            set { vDealerCode = value; }
        }

        public string VDealerLText
        {
            get { return vDealerLText; }
            set { vDealerLText = value; }
        }

        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }

        public string VBranchCode
        {
            get { return vBranchCode; }
            set { vBranchCode = value; }
        }

        public string VBranchText
        {
            get { return vBranchText; }
            set { vBranchText = value; }
        }

        public string VReceiveAddr
        {
            get { return vReceiveAddr; }
            set { vReceiveAddr = value; }
        }

        public string VTRC
        {
            get { return vTRC; }
            set { vTRC = value; }
        }

        public string VTRCText
        {
            get { return vTRCText; }
            set { vTRCText = value; }
        }

        public string VTRU
        {
            get { return vTRU; }
            set { vTRU = value; }
        }

        public string VTRUText
        {
            get { return vTRUText; }
            set { vTRUText = value; }
        }

        public string VPickUpTypeText
        {
            get { return vPickUpTypeText; }
            set { vPickUpTypeText = value; }
        }

        public string VTransitTypeText
        {
            get { return vTransitTypeText; }
            set { vTransitTypeText = value; }
        }

        public string VWHArea
        {
            get { return vWHArea; }
            set { vWHArea = value; }
        }

        public string VWHAreaText
        {
            get { return vWHAreaText; }
            set { vWHAreaText = value; }
        }

        public string VLoadWay
        {
            get { return vLoadWay; }
            set { vLoadWay = value; }
        }

        public string VWHLocate
        {
            get { return vWHLocate; }
            set { vWHLocate = value; }
        }

        public string VVIN
        {
            get { return vVIN; }
            set { vVIN = value; }
        }

        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }

        public DateTime DPrint
        {
            get { return dPrint; }
            set { dPrint = value; }
        }

        public string VPreparePerson
        {
            get { return vPreparePerson; }
            set { vPreparePerson = value; }
        }

    }
}
