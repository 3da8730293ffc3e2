/*
 * Static helpers for monitoring code. They work out from the live call stack which form and which
 * user action led to the current call, and they hold the settings that code reads.
 * GetInfoFromStackTrace cuts the stack at the nearest form-opening call and then tries a fixed
 * order of matches: toolbar clicks and form lifecycle calls first, then known controls, tab events
 * and MainForm. It returns the first hit. It hands back whatever ActionSeqButton or
 * ActionSeqToolStripItemClick holds at that moment as the action sequence, so those must be set
 * before it runs. All state is static and shared by the whole process.
 */
namespace SOLRIFEN.UI.Common.I.Monitor
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public abstract class AMonitorHelper
    {
        /// <summary>
        /// Last tagged sequences for a button click and a toolbar item click. They are written
        /// through the properties below, which append a random suffix.
        /// </summary>
        private static string _ActionSeqButton = "";
        private static string _ActionSeqToolStripItemClick = "";
        /// <summary>
        /// A single Random, created once per process, serves every generated suffix.
        /// </summary>
        private static Random _ActionSeqSeed = new Random();
        private static bool _Enabled = false;
        /// <summary>
        /// Transaction codes in scope. The list starts empty, so InMonitorScope returns false for
        /// every code until InitMonitorScope supplies a list.
        /// </summary>
        private static List<string> _MonitorTransList = new List<string>();
        /// <summary>
        /// Null until first read, then cached from configuration for the rest of the process.
        /// </summary>
        private static int? _SendMonitorCount = null;
        private static double? _SendMonitorInterval = null;

        protected AMonitorHelper()
        {
        }

        /// <summary>
        /// Returns 0 to 998 as text, because Next treats 0x3e7 as an exclusive upper bound and
        /// never returns the bound itself.
        /// </summary>
        protected static string GeneratorActionSeq()
        {
            return _ActionSeqSeed.Next(0x3e7).ToString();
        }

        /// <summary>
        /// Returns a label for the action that triggered the current call and fills in the form
        /// name, the form method and the action sequence. Each output starts as an empty string and
        /// stays empty unless its own search matches. When eCheckAction is given, it is called with
        /// "A" to choose the form frame.
        /// </summary>
        public static string GetInfoFromStackTrace(CheckMethodInStackTrace eCheckAction, out string vFormName, out string vFormMethodName, out string vActionSeq)
        {
            vFormName = "";
            vFormMethodName = "";
            vActionSeq = "";
            string str = "";
            // Frames come innermost first, starting with this method, so each loop sees the
            // nearest caller before the outer ones.
            StackTrace trace = new StackTrace();
            List<StackFrame> list = new List<StackFrame>(trace.GetFrames());
            List<StackFrame> list2 = new List<StackFrame>();
            // This first pass sets only the form name and form method. A BaseForm FinishInit frame
            // wins and gives the form name "BaseForm". Otherwise the first frame outside the two
            // UI assemblies named in the check that eCheckAction accepts is used. With no
            // callback, only FinishInit can match.
            foreach (StackFrame frame in list)
            {
                MethodBase method = frame.GetMethod();
                Type reflectedType = method.ReflectedType;
                string fullName = reflectedType.FullName;
                if (fullName.Equals("DMS.UI.TemplateForms.BaseForm") && method.Name.Equals("FinishInit"))
                {
                    vFormName = reflectedType.Name;
                    vFormMethodName = method.Name;
                    break;
                }
                if (!reflectedType.Assembly.FullName.StartsWith("DMS.UI.Common", StringComparison.OrdinalIgnoreCase) && !reflectedType.Assembly.FullName.StartsWith("DMS.UI.WinFormsUI", StringComparison.OrdinalIgnoreCase) && ((eCheckAction != null) && eCheckAction("A", method, reflectedType)))
                {
                    vFormName = reflectedType.Name;
                    vFormMethodName = method.Name;
                    break;
                }
            }
            // Copies frames into list2 up to and including the first PopUpForm, PopUpFormOnTop or
            // OpenForm call on BaseForm or a subclass, so the later searches stop at the call that
            // opened the current form. If there is no such call, list2 holds the whole stack.
            foreach (StackFrame frame2 in list)
            {
                list2.Add(frame2);
                MethodBase base3 = frame2.GetMethod();
                Type type2 = base3.ReflectedType;
                if ((type2.IsSubclassOf(Type.GetType("DMS.UI.TemplateForms.BaseForm, DMS.UI.Common")) || type2.FullName.Equals("DMS.UI.TemplateForms.BaseForm")) && ((base3.Name.Equals("PopUpForm") || base3.Name.Equals("PopUpFormOnTop")) || base3.Name.Equals("OpenForm")))
                {
                    break;
                }
            }
            // Still innermost first: the nearest toolbar click frame, BaseForm-derived
            // constructor, or BaseForm OnLoad or OnShown frame decides the label. Only the toolbar
            // click case also returns a sequence.
            foreach (StackFrame frame3 in list2)
            {
                MethodBase base4 = frame3.GetMethod();
                Type type3 = base4.ReflectedType;
                if (base4.Name.Equals("ToolStripItemClickAction") || base4.Name.Equals("ToolStripItemClick"))
                {
                    str = base4.Name;
                    vActionSeq = ActionSeqToolStripItemClick;
                    break;
                }
                if (base4.Name.Equals(".ctor") && type3.IsSubclassOf(Type.GetType("DMS.UI.TemplateForms.BaseForm, DMS.UI.Common")))
                {
                    // The type name and ".ctor" are joined without a separator, so a constructor
                    // of a form class OrderForm gives "OrderForm.ctor".
                    str = type3.Name + base4.Name;
                    break;
                }
                if (base4.Name.Equals("OnLoad") && type3.FullName.Equals("DMS.UI.TemplateForms.BaseForm"))
                {
                    str = base4.Name;
                    break;
                }
                if (base4.Name.Equals("OnShown") && type3.FullName.Equals("DMS.UI.TemplateForms.BaseForm"))
                {
                    str = base4.Name;
                    break;
                }
            }
            // From here on list2 runs outermost first, so the searches below take the frame
            // closest to the form-opening call rather than the nearest caller.
            list2.Reverse();
            if (string.IsNullOrEmpty(str))
            {
                // Checks known control types. The first match gives "TypeName.MethodName".
                foreach (StackFrame frame4 in list2)
                {
                    MethodBase base5 = frame4.GetMethod();
                    Type type4 = base5.ReflectedType;
                    if (type4.IsSubclassOf(Type.GetType("DMS.UI.UserControls.CommonControl, DMS.UI.Common")))
                    {
                        str = type4.Name + "." + base5.Name;
                        // Only a ButtonControl frame also returns ActionSeqButton. Any other
                        // CommonControl subclass stops the search with no sequence.
                        if (!type4.FullName.Equals("DMS.UI.UserControls.ButtonControl"))
                        {
                            break;
                        }
                        vActionSeq = ActionSeqButton;
                        break;
                    }
                    // GetInterface looks the interface up by name, so any type implementing
                    // IGeneralGrid matches.
                    if (type4.GetInterface("DMS.UI.Interfaces.IGeneralGrid") != null)
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.GroupBoxControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.TreeViewControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.ToolStripControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.ReportViewE"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.Common.AttchementControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.FlashControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.ArcGisControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                    if (type4.FullName.Equals("DMS.UI.UserControls.TwoDateControl"))
                    {
                        str = type4.Name + "." + base5.Name;
                        break;
                    }
                }
            }
            if (string.IsNullOrEmpty(str))
            {
                // Reached only when no earlier search matched. It accepts the three selection
                // methods only on frames whose reflected type is TabControl itself.
                foreach (StackFrame frame5 in list2)
                {
                    MethodBase base6 = frame5.GetMethod();
                    Type type5 = base6.ReflectedType;
                    if (type5.FullName.Equals("System.Windows.Forms.TabControl") && (base6.Name.Equals("OnSelectedIndexChanged") || base6.Name.Equals("OnSelecting") || base6.Name.Equals("OnSelected")))
                    {
                        str = type5.Name + "." + base6.Name;
                        break;
                    }
                }
            }
            if (string.IsNullOrEmpty(str))
            {
                // Last resort: a Form subclass named MainForm, in any namespace, during its
                // constructor or its MainForm_Load or MainForm_Shown method. As above, the
                // constructor gives "MainForm.ctor".
                foreach (StackFrame frame6 in list2)
                {
                    MethodBase base7 = frame6.GetMethod();
                    Type type6 = base7.ReflectedType;
                    if (type6.Name.Equals("MainForm") && type6.IsSubclassOf(typeof(Form)))
                    {
                        if (base7.Name.Equals(".ctor"))
                        {
                            str = type6.Name + base7.Name;
                            break;
                        }
                        if (base7.Name.Equals("MainForm_Load"))
                        {
                            str = type6.Name + "." + base7.Name;
                            break;
                        }
                        if (base7.Name.Equals("MainForm_Shown"))
                        {
                            str = type6.Name + "." + base7.Name;
                            break;
                        }
                    }
                }
            }
            list2.Clear();
            list2 = null;
            list.Clear();
            list = null;
            return str;
        }

        /// <summary>
        /// Returns false for null and for the two stream types matched by full name, and true for
        /// any other stream. The names are compared as exact strings, so subclasses of those types
        /// are not caught.
        /// </summary>
        public static bool HasStreamLength(Stream stream)
        {
            bool flag = true;
            if (stream == null)
            {
                return false;
            }
            Type type = stream.GetType();
            if (type.FullName.Equals("System.Net.ConnectStream"))
            {
                return false;
            }
            if (type.FullName.Equals("System.Web.Services.Protocols.SoapExtensionStream"))
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// Keeps the caller's list itself, not a copy, so later changes to that list change the
        /// scope. Passing null makes InMonitorScope return false for every code.
        /// </summary>
        protected static void InitMonitorScope(List<string> lMonitorTransList)
        {
            _MonitorTransList = lMonitorTransList;
        }

        /// <summary>
        /// True when the code is listed or the list holds the entry "%", which puts every code in
        /// scope. A null list gives false.
        /// </summary>
        public static bool InMonitorScope(string vTransCode)
        {
            bool flag = false;
            if (_MonitorTransList != null)
            {
                if (_MonitorTransList.Contains(vTransCode))
                {
                    flag = true;
                }
                else if (_MonitorTransList.Contains("%"))
                {
                    flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// Anyone can read it, but only derived classes or this assembly can change it. It starts
        /// false.
        /// </summary>
        public static bool Enabled
        {
            get
            {
                return _Enabled;
            }
            protected internal set
            {
                _Enabled = value;
            }
        }

        public static string ActionSeqButton
        {
            get
            {
                return _ActionSeqButton;
            }
            // Null or empty is stored unchanged, which clears the tag. Any other value gets "_"
            // plus a random number, so setting "Save" might store "Save_417"; reading back never
            // returns the exact value that was set.
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _ActionSeqButton = value;
                }
                else
                {
                    _ActionSeqButton = value + "_" + GeneratorActionSeq();
                }
            }
        }

        public static string ActionSeqToolStripItemClick
        {
            get
            {
                return _ActionSeqToolStripItemClick;
            }
            // Same tagging as ActionSeqButton, applied to toolbar item clicks.
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    _ActionSeqToolStripItemClick = value;
                }
                else
                {
                    _ActionSeqToolStripItemClick = value + "_" + GeneratorActionSeq();
                }
            }
        }

        /// <summary>
        /// Read once from the Monitor_SendCount app setting. A missing, unparsable or zero value
        /// becomes 150, while a negative number is kept. Later edits to the setting are not seen.
        /// </summary>
        protected static int SendMonitorCount
        {
            get
            {
                if (!_SendMonitorCount.HasValue)
                {
                    int result = 0;
                    string str = ConfigurationManager.AppSettings["Monitor_SendCount"];
                    if (!string.IsNullOrEmpty(str))
                    {
                        int.TryParse(str, out result);
                    }
                    if (result == 0)
                    {
                        result = 150;
                    }
                    _SendMonitorCount = result;
                }
                return _SendMonitorCount.Value;
            }
        }

        /// <summary>
        /// Monitor_SendInterval is read as minutes and returned in milliseconds: "2" gives 2 × 60 ×
        /// 1000 = 120000. A missing, unparsable or zero value falls back to 300000, which is five
        /// minutes. The result is cached after the first read.
        /// </summary>
        protected static double SendMonitorInterval
        {
            get
            {
                if (!_SendMonitorInterval.HasValue)
                {
                    double num = 0.0;
                    string s = ConfigurationManager.AppSettings["Monitor_SendInterval"];
                    if (!string.IsNullOrEmpty(s))
                    {
                        double.TryParse(s, out num);
                        num = num * 60.0 * 1000.0;
                    }
                    if (num == 0.0)
                    {
                        num = 300000.0;
                    }
                    _SendMonitorInterval = num;
                }
                return _SendMonitorInterval.Value;
            }
        }

        /// <summary>
        /// Callback that decides whether a stack frame is the form frame. GetInfoFromStackTrace
        /// passes "A" as the check type.
        /// </summary>
        public delegate bool CheckMethodInStackTrace(string vCheckType, MethodBase method, Type methodOwnerType);
    }
}
