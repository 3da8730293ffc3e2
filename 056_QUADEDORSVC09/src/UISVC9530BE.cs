/*
 * Extends UIBASEBE with string properties for a batch recall number, title and issued date range.
 * It also carries the same EmptyContent rule and 1Row fields found in MultiHeaderLanuages.
 */
namespace QUADEDOR.SVC09
{
    public class UISVC9530BE : UIBASEBE
    {
        private string batchRecallNo;
        private string dIssuedBeginDate;
        private string dIssuedEndDate;
        private string vBatchRecallTitle;        
        public string BatchRecallNo
        {
            set { this.batchRecallNo = value; }
            get { return this.batchRecallNo; }
        }
        public string BatchRecallTitle
        {
            set { this.vBatchRecallTitle = value; }
            get { return this.vBatchRecallTitle; }
        }
        /// <summary>
        /// The issued begin and end dates are kept as raw strings. Nothing here parses them or
        /// checks that the begin date is not after the end date.
        /// </summary>
        public string IssuedBeginDate
        {
            set { this.dIssuedBeginDate = value; }
            get { return this.dIssuedBeginDate; }
        }
        public string IssuedEndDate
        {
            set { this.dIssuedEndDate = value; }
            get { return this.dIssuedEndDate; }
        }

        private string emptyContent = string.Empty;
        public string EmptyContent
        {
            set
            {
                // Only the exact value of two double-quote characters becomes string.Empty. Any
                // other value, null included, is stored unchanged, and the field itself starts as
                // string.Empty.
                this.emptyContent = value == "\"\"" ? string.Empty : value;
            }
            get
            {
                return this.emptyContent;
            }
        }

        /// <summary>
        /// These three properties start as null and are not derived from any other member,
        /// inherited ones included.
        /// </summary>
        public string NTotal1Row
        {
            set { this.nTotal1Row = value; }
            get { return this.nTotal1Row; }
        }
        public string NFinish1Row
        {
            set { this.nFinish1Row = value; }
            get { return this.nFinish1Row; }
        }
        public string NRate1Row
        {
            set { this.nRate1Row = value; }
            get { return this.nRate1Row; }
        }

        private string nTotal1Row;
        private string nFinish1Row;
        private string nRate1Row;
    }
}
