/*
 * Process-wide static settings and callbacks: resource group, subgroup, operator and language
 * strings, a connection address string, and four CommonEventHandler slots. Each one is a plain
 * static get/set pair, so any code can replace a value at any time and every reader sees the
 * latest assignment. No value is validated.
 */
namespace SOLRIFEN.UI.Common.I.Public
{
    public sealed class GlobalInformation
    {
        /// <summary>
        /// The four handler slots start null. Callers must check before invoking, because calling a
        /// null delegate throws NullReferenceException.
        /// </summary>
        private static CommonEventHandler _AddToCollection;
        private static string _connetctIp = string.Empty;

        private static CommonEventHandler _CloseInactiveForms;

        private static CommonEventHandler _showMessageBoxOK;

        private static CommonEventHandler _showMessageBoxOKPopForm;
        private static string _ResourceGroupId = string.Empty;
        /// <summary>
        /// Both language values start as "CN" and are independent of each other; changing
        /// ResourceLanguage does not change the default.
        /// </summary>
        private static string _ResourceLanguage = "CN";
        private static string _ResourceLanguageDefault = "CN";
        /// <summary>
        /// Empty until set. ACacheClass compares its stamped user id against this value to decide
        /// when to clear.
        /// </summary>
        private static string _ResourceOperatorId = string.Empty;

        private static string _ResourceSubGroupId = string.Empty;

        public static string ResourceGroupId
        {
            get
            {
                return _ResourceGroupId;
            }
            set
            {
                _ResourceGroupId = value;
            }
        }

        public static string ResourceSubGroupId
        {
            get
            {
                return _ResourceSubGroupId;
            }
            set
            {
                _ResourceSubGroupId = value;
            }
        }

        public static string ResourceOperatorId
        {
            get
            {
                return _ResourceOperatorId;
            }
            set
            {
                _ResourceOperatorId = value;
            }
        }

        public static string ResourceLanguage
        {
            get
            {
                return _ResourceLanguage;
            }
            set
            {
                _ResourceLanguage = value;
            }
        }

        public static string ResourceLanguageDefault
        {
            get
            {
                return _ResourceLanguageDefault;
            }
            set
            {
                _ResourceLanguageDefault = value;
            }
        }

        /// <summary>
        /// Stores any string; no format check is made.
        /// </summary>
        public static string ConnetctIp
        {
            get
            {
                return _connetctIp;
            }
            set
            {
                _connetctIp = value;
            }
        }

        /// <summary>
        /// Plain assignment, so setting a handler replaces the previous one instead of combining
        /// with it.
        /// </summary>
        public static CommonEventHandler ShowMessageBoxOK
        {
            get
            {
                return _showMessageBoxOK;
            }
            set
            {
                _showMessageBoxOK = value;
            }
        }

        public static CommonEventHandler ShowMessageBoxOKPopForm
        {
            get
            {
                return _showMessageBoxOKPopForm;
            }
            set
            {
                _showMessageBoxOKPopForm = value;
            }
        }

        public static CommonEventHandler AddToCollection
        {
            get
            {
                return _AddToCollection;
            }
            set
            {
                _AddToCollection = value;
            }
        }

        public static CommonEventHandler CloseInactiveForms
        {
            get
            {
                return _CloseInactiveForms;
            }
            set
            {
                _CloseInactiveForms = value;
            }
        }

        /// <summary>
        /// Handlers take one untyped argument and return a bool; each assigned handler decides what
        /// the result means.
        /// </summary>
        public delegate bool CommonEventHandler(object para);
    }
}
