/*
 * Holds the values of one account record as plain properties, with no logic of its own. Callers
 * fill it either through the long positional constructor or through the property setters one at a
 * time. No property validates what it is given, so null strings and zero decimals pass through
 * unchanged.
 */
using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;
/// <summary>
/// 存放项目中公共的用户控件
/// </summary>
namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 存放科目信息
    /// </summary>
    internal class AccInfo
    {
        /// <summary>
        /// Leaves every string field null and every decimal field zero, so callers using this
        /// constructor must set each property they need.
        /// </summary>
        public AccInfo()
        {
        }

        /// <summary>
        /// Parameters are positional and their order differs from both the field order and the
        /// assignment order below. For example, vCashFlag comes before vBankFlag, and vQty and vEnd
        /// come last. A caller that swaps two string arguments of the same type gets no compile
        /// error, so check the signature when adding or moving a parameter.
        /// </summary>
        public AccInfo(decimal nID, string vAccCode, string vAccName, decimal nLevel, string vPAccCode, string vModual, string vPer, string vDept, string vCus, string vSup, decimal nTitleClass1ID, string vTitleClass1Code,
           string vTitleClass1Name, decimal nTitleClass2ID, string vTitleClass2Code, string vTitleClass2Name, string vCashFlag, string vBankFlag, decimal nCoinID, string vCoinFlag,string vQty,string vEnd)
        {
            id = nID;
            accCode = vAccCode;
            accName = vAccName;
            level = nLevel;
            pAccCode = vPAccCode;
            modual = vModual;
            per = vPer;
            dept = vDept;
            cus = vCus;
            sup = vSup;
            // Qty and End are filled from the last two constructor parameters, even though their
            // fields are declared before the title-class fields.
            qty = vQty;
            end = vEnd;
            // Bank is assigned before cash here, while the signature takes vCashFlag first. Each
            // field still reads from its own parameter name, so the values are not swapped.
            bankflag= vBankFlag;
            cashflag = vCashFlag;
            
            // Both title-class groups have an id, a code and a name. The constructor takes all
            // three values for class 1 first, then all three for class 2, and stores them here by
            // name.
            titleclass1id=nTitleClass1ID;
            titleclass2id=nTitleClass2ID;
            titleclass1code=vTitleClass1Code;
            titleclass2code = vTitleClass2Code;
            titleclass1name = vTitleClass1Name;
            titleclass2name = vTitleClass2Name;
            coinid = nCoinID;
            coinflag = vCoinFlag;
        }
        /// <summary>
        /// Each field below is exposed one-to-one through a get/set property with the same name in
        /// a different case. Reading a property returns exactly what was last set.
        /// </summary>
        private decimal id;
        public decimal Id { get { return id; } set { id = value; } }
        private string accCode;
        public string AccCode { get { return accCode; } set { accCode = value; } }
        private string accName;
        public string AccName { get { return accName; } set { accName = value; } }
        private decimal level;
        public decimal Level { get { return level; } set { level = value; } }
        private string pAccCode;
        public string PAccCode { get { return pAccCode; } set { pAccCode = value; } }
        private string modual;
        public string Modual { get { return modual; } set { modual = value; } }
        private string per;
        public string Per { get { return per; } set { per = value; } }
        private string dept;
        public string Dept { get { return dept; } set { dept = value; } }
        private string cus;
        public string Cus { get { return cus; } set { cus = value; } }
        private string sup;
        public string Sup { get { return sup; } set { sup = value; } }
        private string qty;
        public string Qty { get { return qty; } set { qty = value; } }
        private string end;
        public string End { get { return end; } set { end = value; } }
        private decimal titleclass1id;
        public decimal Titleclass1id { get { return titleclass1id; } set { titleclass1id = value; } }
        private string titleclass1code;
        public string Titleclass1code { get { return titleclass1code; } set { titleclass1code = value; } }
        private string titleclass1name;
        public string Titleclass1name { get { return titleclass1name; } set { titleclass1name = value; } }
        private decimal titleclass2id;
        public decimal Titleclass2id { get { return titleclass2id; } set { titleclass2id = value; } }
        private string titleclass2code;
        public string Titleclass2code { get { return titleclass2code; } set { titleclass2code = value; } }
        private string titleclass2name;
        public string Titleclass2name { get { return titleclass2name; } set { titleclass2name = value; } }

        private string cashflag;
        public string Cashflag { get { return cashflag; } set { cashflag = value; } }
        private string bankflag;
        public string Bankflag { get { return bankflag; } set { bankflag = value; } }
        private decimal coinid;
        public decimal Coinid { get { return coinid; } set { coinid = value; } }
        private string coinflag;
        public string Coinflag { get { return coinflag; } set { coinflag = value; } }
    }
}
