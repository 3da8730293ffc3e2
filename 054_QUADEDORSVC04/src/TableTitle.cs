/*
 * Holds a fixed set of strings behind plain get/set properties. They cover a title, identifiers,
 * eleven numbered table-column texts, three amount texts, a text mode, four signature slots and a
 * date. Nothing is computed or formatted here. Even the date and amount fields are strings, so
 * whoever sets them decides their exact display form. The numbered column properties are
 * identified only by number, so the meaning of each slot is fixed by the code that sets and reads
 * them.
 */
namespace QUADEDOR.SVC04
{
    public class TableTitle
    {
        #region Protected
        /// <summary>
        /// 標頭
        /// </summary>
        protected string vTitle;
        public string VTitle
        {
            get { return vTitle; }
            set { vTitle = value; }
        }
        /// <summary>
        /// 編號
        /// </summary>
        protected string vBlnNo;
        public string VBlnNo
        {
            get { return vBlnNo; }
            set { vBlnNo = value; }
        }
        /// <summary>
        /// 區域
        /// </summary>
        protected string vArea;
        public string VArea
        {
            get { return vArea; }
            set { vArea = value; }
        }
        /// <summary>
        /// 廠商
        /// </summary>
        protected string vVdr;
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }
        /// <summary>
        /// 批價日期
        /// </summary>
        protected string vBlnDate;
        /// <summary>
        /// Held as a string, not a DateTime, so no date parsing or validation occurs; an invalid or
        /// empty date is kept as given.
        /// </summary>
        public string VBlnDate
        {
            get { return vBlnDate; }
            set { vBlnDate = value; }
        }
        /// <summary>
        /// 項次
        /// </summary>
        protected string vTableCol1;
        /// <summary>
        /// Column slots are plain strings with no default caption; an unset slot is null, not
        /// empty.
        /// </summary>
        public string VTableCol1
        {
            get { return vTableCol1; }
            set { vTableCol1 = value; }
        }
        /// <summary>
        /// 項次說明
        /// </summary>
        protected string vTableCol2;
        public string VTableCol2
        {
            get { return vTableCol2; }
            set { vTableCol2 = value; }
        }
        /// <summary>
        /// 單價
        /// </summary>
        protected string vTableCol3;
        public string VTableCol3
        {
            get { return vTableCol3; }
            set { vTableCol3 = value; }
        }
        /// <summary>
        /// 次數
        /// </summary>
        protected string vTableCol4;
        public string VTableCol4
        {
            get { return vTableCol4; }
            set { vTableCol4 = value; }
        }
        /// <summary>
        /// 點數
        /// </summary>
        protected string vTableCol5;
        public string VTableCol5
        {
            get { return vTableCol5; }
            set { vTableCol5 = value; }
        }
        /// <summary>
        /// 點工費
        /// </summary>
        protected string vTableCol6;
        public string VTableCol6
        {
            get { return vTableCol6; }
            set { vTableCol6 = value; }
        }
        /// <summary>
        /// 特殊費用
        /// </summary>
        protected string vTableCol7;
        public string VTableCol7
        {
            get { return vTableCol7; }
            set { vTableCol7 = value; }
        }
        /// <summary>
        /// 工具修補費
        /// </summary>
        protected string vTableCol8;
        public string VTableCol8
        {
            get { return vTableCol8; }
            set { vTableCol8 = value; }
        }
        /// <summary>
        /// 點數修補費
        /// </summary>
        protected string vTableCol9;
        public string VTableCol9
        {
            get { return vTableCol9; }
            set { vTableCol9 = value; }
        }
        /// <summary>
        /// 求償編號
        /// </summary>
        protected string vTableCol10;
        public string VTableCol10
        {
            get { return vTableCol10; }
            set { vTableCol10 = value; }
        }
        /// <summary>
        /// 滯納金
        /// </summary>
        protected string vTableCol11;
        public string VTableCol11
        {
            get { return vTableCol11; }
            set { vTableCol11 = value; }
        }

        /// <summary>
        /// 合計
        /// </summary>
        protected string vSum;
        /// <summary>
        /// VSum is text only; it is never calculated from any other value in this class.
        /// </summary>
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }
        /// <summary>
        /// 廠商批價金額
        /// </summary>
        protected string vVdrAmt;
        /// <summary>
        /// VVdrAmt and VBlnAmt are separate strings; nothing keeps them equal or checks that they
        /// parse as numbers.
        /// </summary>
        public string VVdrAmt
        {
            get { return vVdrAmt; }
            set { vVdrAmt = value; }
        }
        /// <summary>
        /// 批價金額
        /// </summary>
        protected string vBlnAmt;
        public string VBlnAmt
        {
            get { return vBlnAmt; }
            set { vBlnAmt = value; }
        }
        /// <summary>
        /// 點數文字
        /// </summary>
        protected string vTextMode;
        public string VTextMode
        {
            get { return vTextMode; }
            set { vTextMode = value; }
        }
        /// <summary>
        /// 印章1
        /// </summary>
        protected string vSigning;
        /// <summary>
        /// VSigning, VClmPerson, VClmLeader and VVicePresident are four independent strings, and
        /// any of them may be left null.
        /// </summary>
        public string VSigning
        {
            get { return vSigning; }
            set { vSigning = value; }
        }
        /// <summary>
        /// 印章2
        /// </summary>
        protected string vClmPerson;
        public string VClmPerson
        {
            get { return vClmPerson; }
            set { vClmPerson = value; }
        }
        /// <summary>
        /// 印章3
        /// </summary>
        protected string vClmLeader;
        public string VClmLeader
        {
            get { return vClmLeader; }
            set { vClmLeader = value; }
        }
        /// <summary>
        /// 印章4
        /// </summary>
        protected string vVicePresident;
        public string VVicePresident
        {
            get { return vVicePresident; }
            set { vVicePresident = value; }
        }
        /// <summary>
        /// 日期
        /// </summary>
        protected string vDate;
        /// <summary>
        /// VDate is separate from VBlnDate; setting one leaves the other unchanged.
        /// </summary>
        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }

        #endregion
    }
}
