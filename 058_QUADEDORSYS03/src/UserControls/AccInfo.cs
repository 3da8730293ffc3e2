/*
 * Holds the attributes of one accounting subject as a mutable record with a paired private field
 * and public property for each value. The values are a code, name, level and parent code, seven
 * module flags, two project classes (id, code, name), cash and bank flags, and currency settings.
 * The class has no behaviour beyond storage: the parameterless constructor leaves every value at
 * its default, and the full constructor copies each argument into its field. Every flag is kept as
 * a string, so any reading of its meaning is left to the caller.
 */
#region using

using System;

#endregion

namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// 会计科目信息
    /// </summary>
    internal class AccInfo
    {
        /// <summary>
        /// 会计科目id
        /// </summary>
        private decimal id;
        /// <summary>
        /// Decimal id of the subject; it stays 0 when the parameterless constructor is used.
        /// </summary>
        public decimal Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 科目代码
        /// </summary>
        private string accCode;
        /// <summary>
        /// Subject code, stored exactly as given with no trimming or validation.
        /// </summary>
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; }
        }
        /// <summary>
        /// 科目名
        /// </summary>
        private string accName;
        public string AccName
        {
            get { return accName; }
            set { accName = value; }
        }
        /// <summary>
        /// 科目级次
        /// </summary>
        private decimal level;
        /// <summary>
        /// Subject level, stored as a decimal; nothing here checks it against the length of AccCode
        /// or against the parent.
        /// </summary>
        public decimal Level
        {
            get { return level; }
            set { level = value; }
        }
        /// <summary>
        /// 父科目代码
        /// </summary>
        private string pAccCode;
        /// <summary>
        /// Links to the parent subject by code, not by id, so a parent is found by matching it
        /// against another instance's AccCode.
        /// </summary>
        public string PAccCode
        {
            get { return pAccCode; }
            set { pAccCode = value; }
        }
        /// <summary>
        /// 模块属性1：(需要按多组多位分组的科目)
        /// </summary>
        private string modual;
        /// <summary>
        /// This and the following six flags (Per, Dept, Cus, Sup, Qty, End) are plain strings, and
        /// the class places no limit on their values.
        /// </summary>
        public string Modual
        {
            get { return modual; }
            set { modual = value; }
        }
        /// <summary>
        /// 模块属性2：人员管理
        /// </summary>
        private string per;
        public string Per
        {
            get { return per; }
            set { per = value; }
        }
        /// <summary>
        /// 模块属性3：部门管理
        /// </summary>
        private string dept;
        public string Dept
        {
            get { return dept; }
            set { dept = value; }
        }
        /// <summary>
        /// 模块属性4：客户管理
        /// </summary>
        private string cus;
        public string Cus
        {
            get { return cus; }
            set { cus = value; }
        }
        /// <summary>
        /// 模块属性5：供应商管理
        /// </summary>
        private string sup;
        public string Sup
        {
            get { return sup; }
            set { sup = value; }
        }
        /// <summary>
        /// 模块属性6：数量金额管理
        /// </summary>
        private string qty;
        public string Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        /// <summary>
        /// 模块属性7：期末调汇
        /// </summary>
        private string end;
        public string End
        {
            get { return end; }
            set { end = value; }
        }
        /// <summary>
        /// 项目1：id
        /// </summary>
        private decimal titleclass1id;
        /// <summary>
        /// The project class 1 id, code and name are three independent values, and nothing keeps
        /// them consistent with each other.
        /// </summary>
        public decimal Titleclass1id
        {
            get { return titleclass1id; }
            set { titleclass1id = value; }
        }
        /// <summary>
        /// 项目1：代码TitleClass1Tbl.VCODE字段
        /// </summary>
        private string titleclass1code;
        public string Titleclass1code
        {
            get { return titleclass1code; }
            set { titleclass1code = value; }
        }
        /// <summary>
        /// 项目1：名称TitleClass1Tbl.VName字段
        /// </summary>
        private string titleclass1name;
        public string Titleclass1name
        {
            get { return titleclass1name; }
            set { titleclass1name = value; }
        }
        /// <summary>
        /// 项目2：id
        /// </summary>
        private decimal titleclass2id;
        /// <summary>
        /// Same layout as project class 1, set from the nTitleClass2 arguments.
        /// </summary>
        public decimal Titleclass2id
        {
            get { return titleclass2id; }
            set { titleclass2id = value; }
        }
        /// <summary>
        /// 项目2：代码TitleClass2Tbl.VCODE字段
        /// </summary>
        private string titleclass2code;
        public string Titleclass2code
        {
            get { return titleclass2code; }
            set { titleclass2code = value; }
        }
        /// <summary>
        /// 项目2：名称TitleClass2Tbl.VName字段
        /// </summary>
        private string titleclass2name;
        public string Titleclass2name
        {
            get { return titleclass2name; }
            set { titleclass2name = value; }
        }
        /// <summary>
        /// 是否现金科目
        /// </summary>
        private string cashflag;
        /// <summary>
        /// Cashflag and Bankflag are separate strings, and nothing here stops both from being set
        /// at once.
        /// </summary>
        public string Cashflag
        {
            get { return cashflag; }
            set { cashflag = value; }
        }
        /// <summary>
        /// 是否银行科目
        /// </summary>
        private string bankflag;
        public string Bankflag
        {
            get { return bankflag; }
            set { bankflag = value; }
        }
        /// <summary>
        /// 币别id，对应CurrencyTypeTbl表的Nid
        /// </summary>
        private decimal coinid;
        /// <summary>
        /// Decimal currency id; it is 0 until it is assigned.
        /// </summary>
        public decimal Coinid
        {
            get { return coinid; }
            set { coinid = value; }
        }
        /// <summary>
        /// 是否外币科目：DEFAULT 0,0：非外币，1：外币 暂用来控制部分外币客户的兼容问题
        /// </summary>
        private string coinflag;
        public string Coinflag
        {
            get { return coinflag; }
            set { coinflag = value; }
        }
        /// <summary>
        /// Leaves the decimal values at 0 and the string values at null, so callers must fill the
        /// properties they read.
        /// </summary>
        public AccInfo()
        {
        }
        /// <summary>
        /// The parameters are positional, and vQty and vEnd come last rather than beside the other
        /// module flags. A caller that passes them in declaration order would put the wrong values
        /// into these fields.
        /// </summary>
        public AccInfo(decimal nID, string vAccCode, string vAccName, decimal nLevel, string vPAccCode,
                       string vModual, string vPer, string vDept,
                       string vCus,
                       string vSup, decimal nTitleClass1ID, string vTitleClass1Code, string vTitleClass1Name,
                       decimal nTitleClass2ID, string vTitleClass2Code, string vTitleClass2Name,
                       string vCashFlag, string vBankFlag, decimal nCoinID, string vCoinFlag,String vQty,String vEnd)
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
            // Qty and End are filled from the last two parameters, vQty and vEnd.
            qty = vQty;
            end = vEnd;
	    // From here the remaining values are assigned with the this. prefix; each still goes into
	    // its own field, so the order of assignment has no effect.
	    this.bankflag=vBankFlag;
            this.cashflag = vCashFlag;
            this.titleclass1id = nTitleClass1ID;
            this.titleclass2id = nTitleClass2ID;
            this.titleclass1code = vTitleClass1Code;
            this.titleclass2code = vTitleClass2Code;
            this.titleclass1name = vTitleClass1Name;
            this.titleclass2name = vTitleClass2Name;
            this.coinid = nCoinID;
            this.coinflag = vCoinFlag;
        }
    }
}
