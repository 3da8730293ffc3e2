/*
 * Two plain data holders, each a flat set of string properties over private fields that start as
 * the empty string. No member computes, parses or validates anything: each getter returns its
 * field and each setter overwrites it with whatever value it is given. GridTitleLabelLevel2_9930
 * begins with the same eleven properties as GridTitleLabelLevel1_9930. After those, Level1 ends
 * with eight ...Info strings while Level2 continues with 55 other members grouped by prefix. The
 * two classes share no base type and call each other nowhere. Properties can be set and read in
 * any order, and any property never set reads as "".
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Holds 19 string properties, each backed by one private field declared at the bottom of the
    /// class. Because every field is initialised to "", a freshly built instance returns "" for
    /// each property rather than null. The setters do not guard against null, though. After
    /// VOrgName = null, the getter returns null, so a caller that only tests for "" will miss that
    /// case.
    /// </summary>
    public class GridTitleLabelLevel1_9930
    {
        public string VOrgCode
        {
            get
            {
                return this.vOrgCode;
            }

            set
            {
                this.vOrgCode = value;
            }
        }

        public string VOrgName
        {
            get
            {
                return this.vOrgName;
            }

            set
            {
                this.vOrgName = value;
            }
        }

        public string VDlr
        {
            get
            {
                return this.vDlr;
            }

            set
            {
                this.vDlr = value;
            }
        }
        public string VDlrDesc
        {
            get
            {
                return this.vDlrDesc;
            }

            set
            {
                this.vDlrDesc = value;
            }
        }

        public string VClmNO
        {
            get
            {
                return this.vClmNO;
            }

            set
            {
                this.vClmNO = value;
            }
        }

        public string VClmTypeDesc
        {
            get
            {
                return this.vClmTypeDesc;
            }

            set
            {
                this.vClmTypeDesc = value;
            }
        }
        public string VClmStatusDesc
        {
            get
            {
                return this.vClmStatusDesc;
            }

            set
            {
                this.vClmStatusDesc = value;
            }
        }
        /// <summary>
        /// Like the other N-prefixed members, this is typed as string, and nothing here converts it
        /// to a number. Arithmetic on it needs a parse by the caller first. Sorting it as text
        /// orders "10" before "9", because ordinal comparison looks at the first character.
        /// </summary>
        public string NUntreadTime
        {
            get
            {
                return this.nUntreadTime;
            }

            set
            {
                this.nUntreadTime = value;
            }
        }

        /// <summary>
        /// Stored and returned as raw text, with no date type, parsing or format check. A value
        /// such as "2020/1/5" and one such as "05-01-2020" are both kept exactly as set. Any
        /// consistent display format must therefore be produced before assignment.
        /// </summary>
        public string DClmUpload
        {
            get
            {
                return this.dClmUpload;
            }

            set
            {
                this.dClmUpload = value;
            }
        }

        public string DClmAdt
        {
            get
            {
                return this.dClmAdt;
            }

            set
            {
                this.dClmAdt = value;
            }
        }

        /// <summary>
        /// The last of the eleven properties that Level2 repeats with identical names and ""
        /// defaults. Everything from here to the fields is specific to Level1.
        /// </summary>
        public string NClmAdtCyc
        {
            get
            {
                return this.nClmAdtCyc;
            }

            set
            {
                this.nClmAdtCyc = value;
            }
        }

        /// <summary>
        /// Opens the eight ...Info properties that close Level1. None of them has a same-named
        /// counterpart in Level2, so data held here cannot be carried into a Level2 instance by
        /// matching property names.
        /// </summary>
        public string VCallBackInfo
        {
            get
            {
                return this.vCallBackInfo;
            }

            set
            {
                this.vCallBackInfo = value;
            }
        }

        public string VSpaCheckInfo
        {
            get
            {
                return this.vSpaCheckInfo;
            }

            set
            {
                this.vSpaCheckInfo = value;
            }
        }

        /// <summary>
        /// The property name VBLNInfo and its backing field vBlnInfo differ in letter case beyond
        /// the first character, unlike every other pair in this class. Code that maps members by
        /// name should use the property name exactly as written.
        /// </summary>
        public string VBLNInfo
        {
            get
            {
                return this.vBlnInfo;
            }

            set
            {
                this.vBlnInfo = value;
            }
        }

        public string VInvcInfo
        {
            get
            {
                return this.vInvcInfo;
            }

            set
            {
                this.vInvcInfo = value;
            }
        }

        public string VImportBillInfo
        {
            get
            {
                return this.vImportBillInfo;
            }

            set
            {
                this.vImportBillInfo = value;
            }
        }

        public string VMerchandiseInfo
        {
            get
            {
                return this.vMerchandiseInfo;
            }

            set
            {
                this.vMerchandiseInfo = value;
            }
        }

        public string VSpecialInfo
        {
            get
            {
                return this.vSpecialInfo;
            }

            set
            {
                this.vSpecialInfo = value;
            }
        }

        public string VOutBillInfo
        {
            get
            {
                return this.vOutBillInfo;
            }

            set
            {
                this.vOutBillInfo = value;
            }
        }

        /// <summary>
        /// One field per property above, in the same order. The "" initialisers are what give a new
        /// instance its non-null defaults. Removing an initialiser would make that property return
        /// null until it is first set.
        /// </summary>
        private string vOrgCode = "";
        private string vOrgName = "";
        private string vDlr = "";
        private string vDlrDesc = "";
        private string vClmNO = "";
        private string vClmTypeDesc = "";
        private string vClmStatusDesc = "";
        private string nUntreadTime = "";
        private string dClmUpload = "";
        private string dClmAdt = "";
        private string nClmAdtCyc = "";
        private string vCallBackInfo = "";
        private string vSpaCheckInfo = "";
        private string vBlnInfo = "";
        private string vInvcInfo = "";
        private string vImportBillInfo = "";
        private string vMerchandiseInfo = "";
        private string vSpecialInfo = "";
        private string vOutBillInfo = "";
    }

    /// <summary>
    /// Holds 66 string properties over 66 private fields, all initialised to "" and exposed through
    /// accessors that read or overwrite the field directly. As in Level1, the setters accept null,
    /// and a null once stored is returned as is.
    /// </summary>
    public class GridTitleLabelLevel2_9930
    {
        /// <summary>
        /// This and the next ten properties copy Level1's first eleven in name, type and default.
        /// Since there is no shared base class or conversion method, moving a row between the two
        /// classes means assigning each of these eleven separately. A member added to one class
        /// does not appear in the other.
        /// </summary>
        public string VOrgCode
        {
            get
            {
                return this.vOrgCode;
            }

            set
            {
                this.vOrgCode = value;
            }
        }

        public string VOrgName
        {
            get
            {
                return this.vOrgName;
            }

            set
            {
                this.vOrgName = value;
            }
        }

        public string VDlr
        {
            get
            {
                return this.vDlr;
            }

            set
            {
                this.vDlr = value;
            }
        }
        public string VDlrDesc
        {
            get
            {
                return this.vDlrDesc;
            }

            set
            {
                this.vDlrDesc = value;
            }
        }

        public string VClmNO
        {
            get
            {
                return this.vClmNO;
            }

            set
            {
                this.vClmNO = value;
            }
        }

        public string VClmTypeDesc
        {
            get
            {
                return this.vClmTypeDesc;
            }

            set
            {
                this.vClmTypeDesc = value;
            }
        }
        public string VClmStatusDesc
        {
            get
            {
                return this.vClmStatusDesc;
            }

            set
            {
                this.vClmStatusDesc = value;
            }
        }
        /// <summary>
        /// Same shape as in Level1: a string that callers must parse before doing any arithmetic,
        /// since no numeric type is involved anywhere in this class.
        /// </summary>
        public string NUntreadTime
        {
            get
            {
                return this.nUntreadTime;
            }

            set
            {
                this.nUntreadTime = value;
            }
        }

        public string DClmUpload
        {
            get
            {
                return this.dClmUpload;
            }

            set
            {
                this.dClmUpload = value;
            }
        }

        public string DClmAdt
        {
            get
            {
                return this.dClmAdt;
            }

            set
            {
                this.dClmAdt = value;
            }
        }

        public string NClmAdtCyc
        {
            get
            {
                return this.nClmAdtCyc;
            }

            set
            {
                this.nClmAdtCyc = value;
            }
        }

        /// <summary>
        /// Starts a five-member group: one V-prefixed status string, then two D-prefixed members,
        /// each directly followed by an N...Cyc member. As elsewhere, the pairing exists only in
        /// the naming and ordering. No code links a D value to its Cyc value, so each pair must be
        /// kept consistent by whoever sets them.
        /// </summary>
        public string VCallBackStatus
        {
            get
            {
                return this.vCallBackStatus;
            }

            set
            {
                this.vCallBackStatus = value;
            }
        }

        public string DCallBack
        {
            get
            {
                return this.dCallBack;
            }

            set
            {
                this.dCallBack = value;
            }
        }

        public string NCallBackCyc
        {
            get
            {
                return this.nCallBackCyc;
            }

            set
            {
                this.nCallBackCyc = value;
            }
        }

        public string DCallBackReCheck
        {
            get
            {
                return this.dCallBackReCheck;
            }

            set
            {
                this.dCallBackReCheck = value;
            }
        }

        public string NCallBackReCheckCyc
        {
            get
            {
                return this.nCallBackReCheckCyc;
            }

            set
            {
                this.nCallBackReCheckCyc = value;
            }
        }

        /// <summary>
        /// DSpaDeliver stands alone, while DSpaAOG and DSpaCheck just below are each followed by
        /// their own Cyc member. This group therefore has three D members but only two Cyc members.
        /// Code that loops over D/Cyc pairs should not assume every D member has a partner.
        /// </summary>
        public string DSpaDeliver
        {
            get
            {
                return this.dSpaDeliver;
            }

            set
            {
                this.dSpaDeliver = value;
            }
        }

        public string DSpaAOG
        {
            get
            {
                return this.dSpaAOG;
            }

            set
            {
                this.dSpaAOG = value;
            }
        }

        public string NSpaAOGCyc
        {
            get
            {
                return this.nSpaAOGCyc;
            }

            set
            {
                this.nSpaAOGCyc = value;
            }
        }

        public string DSpaCheck
        {
            get
            {
                return this.dSpaCheck;
            }

            set
            {
                this.dSpaCheck = value;
            }
        }

        public string NSpaCheckCyc
        {
            get
            {
                return this.nSpaCheckCyc;
            }

            set
            {
                this.nSpaCheckCyc = value;
            }
        }

        /// <summary>
        /// A three-member group: a V-prefixed string, a D member and its N...Cyc member. The
        /// property names match their field names in case here, unlike VBLNInfo in Level1.
        /// </summary>
        public string VBlnNO
        {
            get
            {
                return this.vBlnNO;
            }

            set
            {
                this.vBlnNO = value;
            }
        }

        public string DBln
        {
            get
            {
                return this.dBln;
            }

            set
            {
                this.dBln = value;
            }
        }

        public string NBlnCyc
        {
            get
            {
                return this.nBlnCyc;
            }

            set
            {
                this.nBlnCyc = value;
            }
        }

        /// <summary>
        /// The largest single-prefix group outside the numbered ones, with eight members.
        /// DInvcCreate has no Cyc member after it, while DInvc, DInvcAdt and DInvcPay each do. The
        /// group ends with the pair DInvcPay and NInvcPayCyc.
        /// </summary>
        public string VInvcNO
        {
            get
            {
                return this.vInvcNO;
            }

            set
            {
                this.vInvcNO = value;
            }
        }

        public string DInvc
        {
            get
            {
                return this.dInvc;
            }

            set
            {
                this.dInvc = value;
            }
        }

        public string NInvcCyc
        {
            get
            {
                return this.nInvcCyc;
            }

            set
            {
                this.nInvcCyc = value;
            }
        }

        public string DInvcCreate
        {
            get
            {
                return this.dInvcCreate;
            }

            set
            {
                this.dInvcCreate = value;
            }
        }

        public string DInvcAdt
        {
            get
            {
                return this.dInvcAdt;
            }

            set
            {
                this.dInvcAdt = value;
            }
        }

        public string NInvcAdtCyc
        {
            get
            {
                return this.nInvcAdtCyc;
            }

            set
            {
                this.nInvcAdtCyc = value;
            }
        }

        public string DInvcPay
        {
            get
            {
                return this.dInvcPay;
            }

            set
            {
                this.dInvcPay = value;
            }
        }

        public string NInvcPayCyc
        {
            get
            {
                return this.nInvcPayCyc;
            }

            set
            {
                this.nInvcPayCyc = value;
            }
        }

        /// <summary>
        /// Begins a group laid out as an Upload member, a StatusDesc member, then four numbered
        /// pairs, DImportAdt1/NImportAdtCyc1 through DImportAdt4/NImportAdtCyc4. The numbers are
        /// part of the names only. Nothing enforces that pair 2 is filled after pair 1, and any of
        /// the four can be set or left at "" independently.
        /// </summary>
        public string DImportUpload
        {
            get
            {
                return this.dImportUpload;
            }

            set
            {
                this.dImportUpload = value;
            }
        }

        public string VImportStatusDesc
        {
            get
            {
                return this.vImportStatusDesc;
            }

            set
            {
                this.vImportStatusDesc = value;
            }
        }

        public string DImportAdt1
        {
            get
            {
                return this.dImportAdt1;
            }

            set
            {
                this.dImportAdt1 = value;
            }
        }

        public string NImportAdtCyc1
        {
            get
            {
                return this.nImportAdtCyc1;
            }

            set
            {
                this.nImportAdtCyc1 = value;
            }
        }

        public string DImportAdt2
        {
            get
            {
                return this.dImportAdt2;
            }

            set
            {
                this.dImportAdt2 = value;
            }
        }

        public string NImportAdtCyc2
        {
            get
            {
                return this.nImportAdtCyc2;
            }

            set
            {
                this.nImportAdtCyc2 = value;
            }
        }

        public string DImportAdt3
        {
            get
            {
                return this.dImportAdt3;
            }

            set
            {
                this.dImportAdt3 = value;
            }
        }

        public string NImportAdtCyc3
        {
            get
            {
                return this.nImportAdtCyc3;
            }

            set
            {
                this.nImportAdtCyc3 = value;
            }
        }

        public string DImportAdt4
        {
            get
            {
                return this.dImportAdt4;
            }

            set
            {
                this.dImportAdt4 = value;
            }
        }

        public string NImportAdtCyc4
        {
            get
            {
                return this.nImportAdtCyc4;
            }

            set
            {
                this.nImportAdtCyc4 = value;
            }
        }

        /// <summary>
        /// Same layout as the Import group above, with an Upload member, a StatusDesc member and
        /// four numbered Adt/AdtCyc pairs. Code written generically over both groups can rely on
        /// matching suffixes 1 to 4.
        /// </summary>
        public string DMerchandiseUpload
        {
            get
            {
                return this.dMerchandiseUpload;
            }

            set
            {
                this.dMerchandiseUpload = value;
            }
        }

        public string VMerchandiseStatusDesc
        {
            get
            {
                return this.vMerchandiseStatusDesc;
            }

            set
            {
                this.vMerchandiseStatusDesc = value;
            }
        }

        public string DMerchandiseAdt1
        {
            get
            {
                return this.dMerchandiseAdt1;
            }

            set
            {
                this.dMerchandiseAdt1 = value;
            }
        }

        public string NMerchandiseAdtCyc1
        {
            get
            {
                return this.nMerchandiseAdtCyc1;
            }

            set
            {
                this.nMerchandiseAdtCyc1 = value;
            }
        }

        public string DMerchandiseAdt2
        {
            get
            {
                return this.dMerchandiseAdt2;
            }

            set
            {
                this.dMerchandiseAdt2 = value;
            }
        }

        public string NMerchandiseAdtCyc2
        {
            get
            {
                return this.nMerchandiseAdtCyc2;
            }

            set
            {
                this.nMerchandiseAdtCyc2 = value;
            }
        }

        public string DMerchandiseAdt3
        {
            get
            {
                return this.dMerchandiseAdt3;
            }

            set
            {
                this.dMerchandiseAdt3 = value;
            }
        }

        public string NMerchandiseAdtCyc3
        {
            get
            {
                return this.nMerchandiseAdtCyc3;
            }

            set
            {
                this.nMerchandiseAdtCyc3 = value;
            }
        }

        public string DMerchandiseAdt4
        {
            get
            {
                return this.dMerchandiseAdt4;
            }

            set
            {
                this.dMerchandiseAdt4 = value;
            }
        }

        public string NMerchandiseAdtCyc4
        {
            get
            {
                return this.nMerchandiseAdtCyc4;
            }

            set
            {
                this.nMerchandiseAdtCyc4 = value;
            }
        }

        /// <summary>
        /// Same leading Upload and StatusDesc members as the Import and Merchandise groups, but
        /// only three numbered pairs. Code that assumes four pairs per group would look for
        /// DSpecialAdt4, which does not exist.
        /// </summary>
        public string DSpecialUpload
        {
            get
            {
                return this.dSpecialUpload;
            }

            set
            {
                this.dSpecialUpload = value;
            }
        }

        public string VSpecialStatusDesc
        {
            get
            {
                return this.vSpecialStatusDesc;
            }

            set
            {
                this.vSpecialStatusDesc = value;
            }
        }

        public string DSpecialAdt1
        {
            get
            {
                return this.dSpecialAdt1;
            }

            set
            {
                this.dSpecialAdt1 = value;
            }
        }

        public string NSpecialAdtCyc1
        {
            get
            {
                return this.nSpecialAdtCyc1;
            }

            set
            {
                this.nSpecialAdtCyc1 = value;
            }
        }

        public string DSpecialAdt2
        {
            get
            {
                return this.dSpecialAdt2;
            }

            set
            {
                this.dSpecialAdt2 = value;
            }
        }

        public string NSpecialAdtCyc2
        {
            get
            {
                return this.nSpecialAdtCyc2;
            }

            set
            {
                this.nSpecialAdtCyc2 = value;
            }
        }

        public string DSpecialAdt3
        {
            get
            {
                return this.dSpecialAdt3;
            }

            set
            {
                this.dSpecialAdt3 = value;
            }
        }

        public string NSpecialAdtCyc3
        {
            get
            {
                return this.nSpecialAdtCyc3;
            }

            set
            {
                this.nSpecialAdtCyc3 = value;
            }
        }

        /// <summary>
        /// The last group, with Upload and StatusDesc followed by just two numbered pairs. The
        /// numbered-pair counts therefore run four, four, three and two across the Import,
        /// Merchandise, Special and Out groups.
        /// </summary>
        public string DOutUpload
        {
            get
            {
                return this.dOutUpload;
            }

            set
            {
                this.dOutUpload = value;
            }
        }

        public string VOutStatusDesc
        {
            get
            {
                return this.vOutStatusDesc;
            }

            set
            {
                this.vOutStatusDesc = value;
            }
        }

        public string DOutAdt1
        {
            get
            {
                return this.dOutAdt1;
            }

            set
            {
                this.dOutAdt1 = value;
            }
        }

        public string NOutAdtCyc1
        {
            get
            {
                return this.nOutAdtCyc1;
            }

            set
            {
                this.nOutAdtCyc1 = value;
            }
        }

        public string DOutAdt2
        {
            get
            {
                return this.dOutAdt2;
            }

            set
            {
                this.dOutAdt2 = value;
            }
        }

        public string NOutAdtCyc2
        {
            get
            {
                return this.nOutAdtCyc2;
            }

            set
            {
                this.nOutAdtCyc2 = value;
            }
        }

        /// <summary>
        /// Fields appear in the same order as the properties above, one per property, for 66 in
        /// all. Each "" initialiser provides the non-null default its getter returns before any
        /// set. A property added to this class needs its own field here with the same initialiser
        /// to keep that behaviour.
        /// </summary>
        private string vOrgCode = "";
        private string vOrgName = "";
        private string vDlr = "";
        private string vDlrDesc = "";
        private string vClmNO = "";
        private string vClmTypeDesc = "";
        private string vClmStatusDesc = "";
        private string nUntreadTime = "";
        private string dClmUpload = "";
        private string dClmAdt = "";
        private string nClmAdtCyc = "";
        private string vCallBackStatus = "";
        private string dCallBack = "";
        private string nCallBackCyc = "";
        private string dCallBackReCheck = "";
        private string nCallBackReCheckCyc = "";
        private string dSpaDeliver = "";
        private string dSpaAOG = "";
        private string nSpaAOGCyc = "";
        private string dSpaCheck = "";
        private string nSpaCheckCyc = "";
        private string vBlnNO = "";
        private string dBln = "";
        private string nBlnCyc = "";
        private string vInvcNO = "";
        private string dInvc = "";
        private string nInvcCyc = "";
        private string dInvcCreate = "";
        private string dInvcAdt = "";
        private string nInvcAdtCyc = "";
        private string dInvcPay = "";
        private string nInvcPayCyc = "";
        private string dImportUpload = "";
        private string vImportStatusDesc = "";
        private string dImportAdt1 = "";
        private string nImportAdtCyc1 = "";
        private string dImportAdt2 = "";
        private string nImportAdtCyc2 = "";
        private string dImportAdt3 = "";
        private string nImportAdtCyc3 = "";
        private string dImportAdt4 = "";
        private string nImportAdtCyc4 = "";
        private string dMerchandiseUpload = "";
        private string vMerchandiseStatusDesc = "";
        private string dMerchandiseAdt1 = "";
        private string nMerchandiseAdtCyc1 = "";
        private string dMerchandiseAdt2 = "";
        private string nMerchandiseAdtCyc2 = "";
        private string dMerchandiseAdt3 = "";
        private string nMerchandiseAdtCyc3 = "";
        private string dMerchandiseAdt4 = "";
        private string nMerchandiseAdtCyc4 = "";
        private string dSpecialUpload = "";
        private string vSpecialStatusDesc = "";
        private string dSpecialAdt1 = "";
        private string nSpecialAdtCyc1 = "";
        private string dSpecialAdt2 = "";
        private string nSpecialAdtCyc2 = "";
        private string dSpecialAdt3 = "";
        private string nSpecialAdtCyc3 = "";
        private string dOutUpload = "";
        private string vOutStatusDesc = "";
        private string dOutAdt1 = "";
        private string nOutAdtCyc1 = "";
        private string dOutAdt2 = "";
        private string nOutAdtCyc2 = "";

    }
}
