/*
 * Holds a result in up to three forms: a DataSet exposed as Tables, a list of DictionaryEntry
 * pairs, and a single untyped value. All three start null and are stored by reference; nothing
 * here requires that only one form be filled.
 */
namespace SOLRIFEN.UI.Common.I
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class ReturnValuePara
    {
        private DataSet dset;
        private List<DictionaryEntry> singleBE;
        private object singleValue;

        public DataSet Tables
        {
            get
            {
                return this.dset;
            }
            set
            {
                this.dset = value;
            }
        }

        public List<DictionaryEntry> SingleBE
        {
            get
            {
                return this.singleBE;
            }
            set
            {
                this.singleBE = value;
            }
        }

        public object SingleValue
        {
            get
            {
                return this.singleValue;
            }
            set
            {
                this.singleValue = value;
            }
        }
    }
}
