/*
 * Mutable descriptor with five settable values: the DllName, NameSpace, TypeName and MethodName
 * strings and a Paras object array. Nothing here checks, joins or resolves them. Each property
 * stores and returns the reference it is given, and each starts null.
 */
namespace SOLRIFEN.UI.Common.I
{
    public class BsnsFunctionPara
    {
        private string dllName;
        private string methodName;
        private string nameSpace;
        /// <summary>
        /// Null until set. An empty array and a null array are both kept as given, so readers must
        /// tell them apart themselves.
        /// </summary>
        private object[] paras;
        private string typeName;

        public string DllName
        {
            get
            {
                return this.dllName;
            }
            set
            {
                this.dllName = value;
            }
        }

        public string MethodName
        {
            get
            {
                return this.methodName;
            }
            set
            {
                this.methodName = value;
            }
        }

        public string NameSpace
        {
            get
            {
                return this.nameSpace;
            }
            set
            {
                this.nameSpace = value;
            }
        }

        public object[] Paras
        {
            get
            {
                return this.paras;
            }
            set
            {
                this.paras = value;
            }
        }

        public string TypeName
        {
            get
            {
                return this.typeName;
            }
            set
            {
                this.typeName = value;
            }
        }
    }
}
