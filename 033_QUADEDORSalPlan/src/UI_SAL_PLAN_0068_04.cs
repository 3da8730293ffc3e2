/*
 * Holds seventy-one string values as one mutable object, each reached through a public property
 * whose getter returns its private field and whose setter overwrites it. No member reads or
 * changes any field but its own, so values pass in and out one at a time and the properties can be
 * set or read in any order. There is no constructor logic, validation, conversion or event, so the
 * object stores exactly the text callers give it and hands it back unchanged. Because it is a
 * class, every variable that holds the same instance sees the same stored values.
 */
namespace QUADEDOR.SalPlan
{
    using System.Windows.Forms;
    using QUADEDOR.Mda;

    /// <summary>
    /// The class declares no constructor, so the compiler supplies a parameterless one and every
    /// field starts as null; reading a property that was never set gives null, not an empty string.
    /// Equals and GetHashCode are not overridden, so two instances filled with identical strings
    /// still compare unequal, and there is no copy method, so duplicating a record means setting
    /// all seventy-one properties on a new instance. No locking is done, so concurrent writers to
    /// one property race and the last assignment wins.
    /// </summary>
    public class UI_SAL_PLAN_0068_04
    {
        /// <summary>
        /// Every backing field is a string that only its own setter writes; none has an
        /// initializer, so each stays null until assigned.
        /// </summary>
        private string chddm;
        private string chdzt;
        private string chdlx;
        /// <summary>
        /// Like all members, these are plain text: nothing here parses them into another type, so a
        /// malformed value is stored and returned without error, and any conversion, with its
        /// failures, falls to the code that reads it.
        /// </summary>
        private string dhdqsrq;
        private string dhdjzrq;
        /// <summary>
        /// The n-prefixed fields are strings as well, so this class does no arithmetic with them.
        /// </summary>
        private string nzffy;
        private string cfyzcbs;
        private string nzcfy;
        private string nfyyg;
        private string nlssl;
        private string njksl;
        private string vusers;
        private string ctbdw;
        private string dhdxgyxqsrq;
        private string czt;
        private string dhdxgyxjzrq;
        private string dtstamp;
        private string dsqrq;
        private string vareaname;
        private string vdealname;
        private string vlevel;
        private string cjxsdm;
        private string vtel;
        private string vperson;
        private string vemail;
        private string vaddress;
        /// <summary>
        /// The five vnote fields are separate slots; nothing requires filling them in numeric
        /// order, so vnote3 may hold text while vnote1 is still null.
        /// </summary>
        private string vnote1;
        private string vnote2;
        private string vnote3;
        private string vnote4;
        private string vnote5;
        private string vohercompany;
        private string vadcompany;
        private string vproperson;
        private string vmaster;
        private string vpoint;
        private string nmm;
        private string nsingle;
        private string nmmfee;
        private string nentironmentfee;
        private string nactivefee;
        private string vfeeitem;
        private string fauto;
        private string votherauto;
        /// <summary>
        /// Four vadtext slots, each independent of the others, with no field recording how many are
        /// in use.
        /// </summary>
        private string vadtext1;
        private string vadtext2;
        private string vadtext3;
        private string vadtext4;
        private string vteamitem;
        private string vfinishstate;
        private string vreadystep;
        private string vmarkettype;
        /// <summary>
        /// The vcheckperson and dcheckdata sets each have five members with matching suffixes, but
        /// the class keeps them independent: setting vcheckperson2 leaves dcheckdata2 as it was.
        /// </summary>
        private string vcheckperson1;
        private string vcheckperson2;
        private string vcheckperson3;
        private string vcheckperson4;
        private string vcheckperson5;
        private string dcheckdata1;
        private string dcheckdata2;
        private string dcheckdata3;
        private string dcheckdata4;
        private string dcheckdata5;
        private string vmarkettypedetail;
        private string deffectbegin;
        private string deffectend;
        /// <summary>
        /// Six czp slots numbered 1 to 6 with no count field; a caller that needs to know how many
        /// hold text must test each one for null or empty.
        /// </summary>
        private string czp1;
        private string czp2;
        private string czp3;
        private string czp4;
        private string czp5;
        private string czp6;

        /// <summary>
        /// Every property below repeats this shape: the getter returns the field as stored, null
        /// included, and the setter replaces it with the given value, accepting null and empty,
        /// with no trimming or length limit. Since .NET strings are immutable, the reference a
        /// getter hands out cannot be used to alter the stored value.
        /// </summary>
        public string Chddm
        {
            get
            {
                return this.chddm;
            }
            set
            {
                this.chddm = value;
            }
        }

        public string Chdzt
        {
            get
            {
                return this.chdzt;
            }
            set
            {
                this.chdzt = value;
            }
        }

        public string Chdlx
        {
            get
            {
                return this.chdlx;
            }
            set
            {
                this.chdlx = value;
            }
        }

        /// <summary>
        /// Example: setting Dhdqsrq to a string with stray leading spaces keeps the spaces; a later
        /// read returns that same string, and comparing it with another value compares the text
        /// character by character.
        /// </summary>
        public string Dhdqsrq
        {
            get
            {
                return this.dhdqsrq;
            }
            set
            {
                this.dhdqsrq = value;
            }
        }

        public string Dhdjzrq
        {
            get
            {
                return this.dhdjzrq;
            }
            set
            {
                this.dhdjzrq = value;
            }
        }

        /// <summary>
        /// Nzffy keeps its value as text, so "12.50" and "12.5" are stored as different values and
        /// compare unequal under string equality; any sum over this and the other n-prefixed
        /// properties has to parse them first.
        /// </summary>
        public string Nzffy
        {
            get
            {
                return this.nzffy;
            }
            set
            {
                this.nzffy = value;
            }
        }

        public string Cfyzcbs
        {
            get
            {
                return this.cfyzcbs;
            }
            set
            {
                this.cfyzcbs = value;
            }
        }

        public string Nzcfy
        {
            get
            {
                return this.nzcfy;
            }
            set
            {
                this.nzcfy = value;
            }
        }

        public string Nfyyg
        {
            get
            {
                return this.nfyyg;
            }
            set
            {
                this.nfyyg = value;
            }
        }

        public string Nlssl
        {
            get
            {
                return this.nlssl;
            }
            set
            {
                this.nlssl = value;
            }
        }

        public string Njksl
        {
            get
            {
                return this.njksl;
            }
            set
            {
                this.njksl = value;
            }
        }

        public string Vusers
        {
            get
            {
                return this.vusers;
            }
            set
            {
                this.vusers = value;
            }
        }

        public string Ctbdw
        {
            get
            {
                return this.ctbdw;
            }
            set
            {
                this.ctbdw = value;
            }
        }

        /// <summary>
        /// Dhdxgyxqsrq, Dhdxgyxjzrq and Dhdqsrq are never compared with one another here, so any
        /// combination of strings, nulls included, is accepted.
        /// </summary>
        public string Dhdxgyxqsrq
        {
            get
            {
                return this.dhdxgyxqsrq;
            }
            set
            {
                this.dhdxgyxqsrq = value;
            }
        }

        public string Czt
        {
            get
            {
                return this.czt;
            }
            set
            {
                this.czt = value;
            }
        }

        public string Dhdxgyxjzrq
        {
            get
            {
                return this.dhdxgyxjzrq;
            }
            set
            {
                this.dhdxgyxjzrq = value;
            }
        }

        /// <summary>
        /// Dtstamp changes only when its own setter runs; setting other properties does not touch
        /// it, so a caller that depends on it must assign it explicitly.
        /// </summary>
        public string Dtstamp
        {
            get
            {
                return this.dtstamp;
            }
            set
            {
                this.dtstamp = value;
            }
        }

        public string Dsqrq
        {
            get
            {
                return this.dsqrq;
            }
            set
            {
                this.dsqrq = value;
            }
        }

        public string Vareaname
        {
            get
            {
                return this.vareaname;
            }
            set
            {
                this.vareaname = value;
            }
        }

        public string Vdealname
        {
            get
            {
                return this.vdealname;
            }
            set
            {
                this.vdealname = value;
            }
        }

        public string Vlevel
        {
            get
            {
                return this.vlevel;
            }
            set
            {
                this.vlevel = value;
            }
        }

        public string Cjxsdm
        {
            get
            {
                return this.cjxsdm;
            }
            set
            {
                this.cjxsdm = value;
            }
        }

        /// <summary>
        /// Vtel and Vemail store text with no format check; a value of any shape is returned
        /// exactly as assigned.
        /// </summary>
        public string Vtel
        {
            get
            {
                return this.vtel;
            }
            set
            {
                this.vtel = value;
            }
        }

        public string Vperson
        {
            get
            {
                return this.vperson;
            }
            set
            {
                this.vperson = value;
            }
        }

        public string Vemail
        {
            get
            {
                return this.vemail;
            }
            set
            {
                this.vemail = value;
            }
        }

        public string Vaddress
        {
            get
            {
                return this.vaddress;
            }
            set
            {
                this.vaddress = value;
            }
        }

        /// <summary>
        /// Vnote1 through Vnote5 follow the same pattern; clearing one means assigning null or an
        /// empty string, and those two stay distinct when read back.
        /// </summary>
        public string Vnote1
        {
            get
            {
                return this.vnote1;
            }
            set
            {
                this.vnote1 = value;
            }
        }

        public string Vnote2
        {
            get
            {
                return this.vnote2;
            }
            set
            {
                this.vnote2 = value;
            }
        }

        public string Vnote3
        {
            get
            {
                return this.vnote3;
            }
            set
            {
                this.vnote3 = value;
            }
        }

        public string Vnote4
        {
            get
            {
                return this.vnote4;
            }
            set
            {
                this.vnote4 = value;
            }
        }

        public string Vnote5
        {
            get
            {
                return this.vnote5;
            }
            set
            {
                this.vnote5 = value;
            }
        }

        /// <summary>
        /// The public names Vohercompany and Nentironmentfee are used as spelled; renaming either
        /// changes the class's public surface, so every caller that names it must change with it.
        /// </summary>
        public string Vohercompany
        {
            get
            {
                return this.vohercompany;
            }
            set
            {
                this.vohercompany = value;
            }
        }

        public string Vadcompany
        {
            get
            {
                return this.vadcompany;
            }
            set
            {
                this.vadcompany = value;
            }
        }

        public string Vproperson
        {
            get
            {
                return this.vproperson;
            }
            set
            {
                this.vproperson = value;
            }
        }

        public string Vmaster
        {
            get
            {
                return this.vmaster;
            }
            set
            {
                this.vmaster = value;
            }
        }

        public string Vpoint
        {
            get
            {
                return this.vpoint;
            }
            set
            {
                this.vpoint = value;
            }
        }

        public string Nmm
        {
            get
            {
                return this.nmm;
            }
            set
            {
                this.nmm = value;
            }
        }

        public string Nsingle
        {
            get
            {
                return this.nsingle;
            }
            set
            {
                this.nsingle = value;
            }
        }

        public string Nmmfee
        {
            get
            {
                return this.nmmfee;
            }
            set
            {
                this.nmmfee = value;
            }
        }

        public string Nentironmentfee
        {
            get
            {
                return this.nentironmentfee;
            }
            set
            {
                this.nentironmentfee = value;
            }
        }

        public string Nactivefee
        {
            get
            {
                return this.nactivefee;
            }
            set
            {
                this.nactivefee = value;
            }
        }

        public string Vfeeitem
        {
            get
            {
                return this.vfeeitem;
            }
            set
            {
                this.vfeeitem = value;
            }
        }

        /// <summary>
        /// Fauto is a string like every other member, so nothing restricts it to a fixed set of
        /// values; any text, an empty string or null is stored.
        /// </summary>
        public string Fauto
        {
            get
            {
                return this.fauto;
            }
            set
            {
                this.fauto = value;
            }
        }

        public string Votherauto
        {
            get
            {
                return this.votherauto;
            }
            set
            {
                this.votherauto = value;
            }
        }

        public string Vadtext1
        {
            get
            {
                return this.vadtext1;
            }
            set
            {
                this.vadtext1 = value;
            }
        }

        public string Vadtext2
        {
            get
            {
                return this.vadtext2;
            }
            set
            {
                this.vadtext2 = value;
            }
        }

        public string Vadtext3
        {
            get
            {
                return this.vadtext3;
            }
            set
            {
                this.vadtext3 = value;
            }
        }

        public string Vadtext4
        {
            get
            {
                return this.vadtext4;
            }
            set
            {
                this.vadtext4 = value;
            }
        }

        public string Vteamitem
        {
            get
            {
                return this.vteamitem;
            }
            set
            {
                this.vteamitem = value;
            }
        }

        public string Vfinishstate
        {
            get
            {
                return this.vfinishstate;
            }
            set
            {
                this.vfinishstate = value;
            }
        }

        public string Vreadystep
        {
            get
            {
                return this.vreadystep;
            }
            set
            {
                this.vreadystep = value;
            }
        }

        public string Vmarkettype
        {
            get
            {
                return this.vmarkettype;
            }
            set
            {
                this.vmarkettype = value;
            }
        }

        /// <summary>
        /// Each Vcheckperson setter writes only its own field; it neither fills nor clears the
        /// Dcheckdata property with the same number, so a caller that needs the two kept together
        /// must set both.
        /// </summary>
        public string Vcheckperson1
        {
            get
            {
                return this.vcheckperson1;
            }
            set
            {
                this.vcheckperson1 = value;
            }
        }

        public string Vcheckperson2
        {
            get
            {
                return this.vcheckperson2;
            }
            set
            {
                this.vcheckperson2 = value;
            }
        }

        public string Vcheckperson3
        {
            get
            {
                return this.vcheckperson3;
            }
            set
            {
                this.vcheckperson3 = value;
            }
        }

        public string Vcheckperson4
        {
            get
            {
                return this.vcheckperson4;
            }
            set
            {
                this.vcheckperson4 = value;
            }
        }

        public string Vcheckperson5
        {
            get
            {
                return this.vcheckperson5;
            }
            set
            {
                this.vcheckperson5 = value;
            }
        }

        public string Dcheckdata1
        {
            get
            {
                return this.dcheckdata1;
            }
            set
            {
                this.dcheckdata1 = value;
            }
        }

        public string Dcheckdata2
        {
            get
            {
                return this.dcheckdata2;
            }
            set
            {
                this.dcheckdata2 = value;
            }
        }

        public string Dcheckdata3
        {
            get
            {
                return this.dcheckdata3;
            }
            set
            {
                this.dcheckdata3 = value;
            }
        }

        public string Dcheckdata4
        {
            get
            {
                return this.dcheckdata4;
            }
            set
            {
                this.dcheckdata4 = value;
            }
        }

        public string Dcheckdata5
        {
            get
            {
                return this.dcheckdata5;
            }
            set
            {
                this.dcheckdata5 = value;
            }
        }

        public string Vmarkettypedetail
        {
            get
            {
                return this.vmarkettypedetail;
            }
            set
            {
                this.vmarkettypedetail = value;
            }
        }

        /// <summary>
        /// Deffectbegin and Deffectend are not compared with each other, so the class accepts any
        /// two strings, including a pair where either or both are null.
        /// </summary>
        public string Deffectbegin
        {
            get
            {
                return this.deffectbegin;
            }
            set
            {
                this.deffectbegin = value;
            }
        }

        public string Deffectend
        {
            get
            {
                return this.deffectend;
            }
            set
            {
                this.deffectend = value;
            }
        }

        /// <summary>
        /// Czp1 to Czp6 close the class in the same pattern; a new value would need its own private
        /// field and a property of this shape to be reachable from outside.
        /// </summary>
        public string Czp1
        {
            get
            {
                return this.czp1;
            }
            set
            {
                this.czp1 = value;
            }
        }

        public string Czp2
        {
            get
            {
                return this.czp2;
            }
            set
            {
                this.czp2 = value;
            }
        }

        public string Czp3
        {
            get
            {
                return this.czp3;
            }
            set
            {
                this.czp3 = value;
            }
        }

        public string Czp4
        {
            get
            {
                return this.czp4;
            }
            set
            {
                this.czp4 = value;
            }
        }

        public string Czp5
        {
            get
            {
                return this.czp5;
            }
            set
            {
                this.czp5 = value;
            }
        }

        /// <summary>
        /// With Czp6 the class ends without any method, so every check, default or conversion
        /// applied to these seventy-one values has to live in the code that fills or reads the
        /// object.
        /// </summary>
        public string Czp6
        {
            get
            {
                return this.czp6;
            }
            set
            {
                this.czp6 = value;
            }
        }
    }
}
