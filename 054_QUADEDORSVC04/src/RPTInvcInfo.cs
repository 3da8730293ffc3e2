/*
 * Holds one set of values: a make date plus company name, tax number, address, telephone, bank and
 * bank number. Only DMake converts its value; the other properties store strings as given.
 */
using System;

namespace QUADEDOR.SVC04
{
    public class RPTInvcInfo
    {
        /// <summary>
        /// Stored as a DateTime even though DMake exposes a string. Until it is set, it is
        /// DateTime.MinValue.
        /// </summary>
        private DateTime dMake;
        private string vBlnNo;
        private string vCompanyName;
        private string vTaxNo;
        private string vCompanyAddr;
        private string vCompanyTel;
        private string vCompanyBank;
        private string vCompanyBankNo;

        /// <summary>
        /// The setter parses with Convert.ToDateTime, which uses the current culture and throws on
        /// text it cannot parse. The getter drops the time and returns the culture's long date
        /// form, so the string read back differs from the one written.
        /// </summary>
        public string DMake
        {
            get { return dMake.Date.ToLongDateString(); }
            set { dMake = Convert.ToDateTime(value);}
        }

        public string VBlnNo
        {
            get { return vBlnNo; }
            set { vBlnNo = value; }
        }

        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }

        public string VTaxNo
        {
            get { return vTaxNo; }
            set { vTaxNo = value; }
        }

        public string VCompanyAddr
        {
            get { return vCompanyAddr; }
            set { vCompanyAddr = value; }
        }

        public string VCompanyTel
        {
            get { return vCompanyTel; }
            set { vCompanyTel = value; }
        }

        public string VCompanyBank
        {
            get { return vCompanyBank; }
            set { vCompanyBank = value; }
        }

        public string VCompanyBankNo
        {
            get { return vCompanyBankNo; }
            set { vCompanyBankNo = value; }
        }    
    }
}
