/*
 * Data objects that are set through constructors and are mostly read-only afterwards.
 * ShortMsgEventArgs carries a tip count, a title, a description and an untyped message list with
 * an event. SubFormInfo records one form's codes and names along with their demo counterparts. Two
 * abstract bases, one for shortcuts and one for messages, each have an image variant holding a
 * pair of Bitmaps and a string variant holding an ImageFlag. The message base also adds settable
 * delete, height and tip state. In the variants, shorter constructors chain to the longest one and
 * fill in missing text with empty strings.
 */
namespace SOLRIFEN.UI.Common.I.Portal
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Immutable once built. The object passed as the message list is kept by reference and is not
    /// inspected.
    /// </summary>
    public class ShortMsgEventArgs : EventArgs
    {
        private int nTipNum;
        private object oMsgList;
        private string vTipDesc;
        private string vTipTitle;

        public ShortMsgEventArgs(int nTipNum, string vTipTitle, string vTipDesc, object oMsgList)
        {
            // These defaults are overwritten just below, so a null title or description passed in
            // is stored as null.
            this.vTipTitle = "";
            this.vTipDesc = "";
            this.nTipNum = nTipNum;
            this.vTipTitle = vTipTitle;
            this.vTipDesc = vTipDesc;
            this.oMsgList = oMsgList;
        }

        /// <summary>
        /// Without a title argument, the title stays "".
        /// </summary>
        public ShortMsgEventArgs(int nTipNum, string vTipDesc, object oMsgList)
        {
            this.vTipTitle = "";
            this.vTipDesc = "";
            this.nTipNum = nTipNum;
            this.vTipDesc = vTipDesc;
            this.oMsgList = oMsgList;
        }

        public int TipNum
        {
            get
            {
                return this.nTipNum;
            }
        }

        /// <summary>
        /// Holds "" when the three-argument constructor was used; otherwise it holds whatever title
        /// was passed, null included.
        /// </summary>
        public string TipTitle
        {
            get
            {
                return this.vTipTitle;
            }
        }

        public string TipDesc
        {
            get
            {
                return this.vTipDesc;
            }
        }

        public object MsgList
        {
            get
            {
                return this.oMsgList;
            }
        }
    }

    /// <summary>
    /// Immutable record. Every field starts as "", but the constructor overwrites all twelve, so
    /// null string arguments come back as null.
    /// </summary>
    public sealed class SubFormInfo
    {
        private string _BelongSystem = "";
        private string _DemoProgramName = "";
        private string _DemoProgramNameSpace = "";
        private string _DemoTransCode = "";
        private bool _IsMutil = false;
        private string _ProgramName = "";
        private string _ProgramNameSpace = "";
        private string _SysModule = "";
        private string _TransCode = "";
        private string _TransDesc = "";
        private string _TransName = "";
        private string _TransPara = "";

        /// <summary>
        /// Arguments are positional and mostly strings, so their order matters. SysModule comes
        /// third, before ProgramName, even though the assignments below list them in another order.
        /// </summary>
        public SubFormInfo(string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara, string vBelongSystem, string vDemoTransCode, string vDemoProgramName, string vDemoProgramNameSpace, bool bIsMutil, string vTransDesc)
        {
            this._TransCode = vTransCode;
            this._TransName = vTransName;
            this._ProgramName = vProgramName;
            this._SysModule = vSysModule;
            this._ProgramNameSpace = vProgramNameSpace;
            this._TransPara = vTransPara;
            this._BelongSystem = vBelongSystem;
            this._DemoTransCode = vDemoTransCode;
            this._DemoProgramName = vDemoProgramName;
            this._DemoProgramNameSpace = vDemoProgramNameSpace;
            this._IsMutil = bIsMutil;
            this._TransDesc = vTransDesc;
        }

        public string TransCode
        {
            get
            {
                return this._TransCode;
            }
        }

        public string TransName
        {
            get
            {
                return this._TransName;
            }
        }

        public string SysModule
        {
            get
            {
                return this._SysModule;
            }
        }

        public string ProgramName
        {
            get
            {
                return this._ProgramName;
            }
        }

        public string ProgramNameSpace
        {
            get
            {
                return this._ProgramNameSpace;
            }
        }

        public string TransPara
        {
            get
            {
                return this._TransPara;
            }
        }

        public string BelongSystem
        {
            get
            {
                return this._BelongSystem;
            }
        }

        public string DemoTransCode
        {
            get
            {
                return this._DemoTransCode;
            }
        }

        public string DemoProgramName
        {
            get
            {
                return this._DemoProgramName;
            }
        }

        public string DemoProgramNameSpace
        {
            get
            {
                return this._DemoProgramNameSpace;
            }
        }

        public bool IsMutil
        {
            get
            {
                return this._IsMutil;
            }
        }

        public string TransDesc
        {
            get
            {
                return this._TransDesc;
            }
        }
    }

    /// <summary>
    /// Immutable base for shortcut entries: a code, a name, a parent code, a delete flag, and a tip
    /// count with its description, all fixed by the constructor.
    /// </summary>
    public abstract class UserCaseShortcutBase
    {
        private bool canDelete = false;
        private string noteCode = string.Empty;
        private string noteName = string.Empty;
        private string noteParentCode = string.Empty;
        private int nTipNum = 0;
        private string vTipDesc = "";

        /// <summary>
        /// Stores the six values as given, nulls included, replacing the field defaults.
        /// </summary>
        protected UserCaseShortcutBase(string vCode, string vName, string vParentCode, bool bCanDelete, int nTipNum, string vTipDesc)
        {
            this.noteCode = vCode;
            this.noteName = vName;
            this.noteParentCode = vParentCode;
            this.canDelete = bCanDelete;
            this.nTipNum = nTipNum;
            this.vTipDesc = vTipDesc;
        }

        /// <summary>
        /// Returns the code passed in as vCode; the property name and the field name differ.
        /// </summary>
        public string NoteTransCode
        {
            get
            {
                return this.noteCode;
            }
        }

        public string NoteName
        {
            get
            {
                return this.noteName;
            }
        }

        public string NoteParentCode
        {
            get
            {
                return this.noteParentCode;
            }
        }

        public bool CanDelete
        {
            get
            {
                return this.canDelete;
            }
        }

        public int TipNum
        {
            get
            {
                return this.nTipNum;
            }
        }

        public string TipDesc
        {
            get
            {
                return this.vTipDesc;
            }
        }
    }

    /// <summary>
    /// Shortcut variant holding two Bitmaps, ImageEnter and ImageLeave, by reference. Disposing
    /// either one elsewhere leaves this entry pointing at a disposed image.
    /// </summary>
    public sealed class UserCaseShortcutImage : UserCaseShortcutBase
    {
        private System.Drawing.Bitmap bImageEnter;
        private System.Drawing.Bitmap bImageLeave;

        /// <summary>
        /// Chains to the full constructor with TipNum 0 and an empty TipDesc.
        /// </summary>
        public UserCaseShortcutImage(string vCode, string vName, string vParentCode, bool bCanDelete, Bitmap bImageEnter, Bitmap bImageLeave) : this(vCode, vName, vParentCode, bCanDelete, bImageEnter, bImageLeave, 0, "")
        {
        }

        /// <summary>
        /// Both shortcut image constructors end here; the base stores the six shared values.
        /// </summary>
        public UserCaseShortcutImage(string vCode, string vName, string vParentCode, bool bCanDelete, Bitmap bImageEnter, Bitmap bImageLeave, int nTipNum, string vTipDesc) : base(vCode, vName, vParentCode, bCanDelete, nTipNum, vTipDesc)
        {
            this.bImageEnter = bImageEnter;
            this.bImageLeave = bImageLeave;
        }

        public Bitmap ImageLeave
        {
            get
            {
                return this.bImageLeave;
            }
        }

        public Bitmap ImageEnter
        {
            get
            {
                return this.bImageEnter;
            }
        }
    }

    /// <summary>
    /// Shortcut variant that names its image with the ImageFlag string instead of holding Bitmaps.
    /// The flag is stored as given.
    /// </summary>
    public sealed class UserCaseShortcutStr : UserCaseShortcutBase
    {
        private string vImageFlag = string.Empty;

        /// <summary>
        /// Uses the same defaults as the image variant: TipNum 0 and TipDesc "".
        /// </summary>
        public UserCaseShortcutStr(string vCode, string vName, string vParentCode, bool bCanDelete, string vImageFlag) : this(vCode, vName, vParentCode, bCanDelete, vImageFlag, 0, "")
        {
        }

        public UserCaseShortcutStr(string vCode, string vName, string vParentCode, bool bCanDelete, string vImageFlag, int nTipNum, string vTipDesc) : base(vCode, vName, vParentCode, bCanDelete, nTipNum, vTipDesc)
        {
            this.vImageFlag = vImageFlag;
        }

        public string ImageFlag
        {
            get
            {
                return this.vImageFlag;
            }
        }
    }

    /// <summary>
    /// Base for message entries. The identity fields are fixed at construction, while CanDelete,
    /// HasDeleted, TransDesc, TipNum, FormHeight and BlMethodFullName stay settable afterwards. The
    /// defaults are CanDelete true, HasDeleted false, FormHeight 0 and TipNum 0.
    /// </summary>
    public abstract class UserCaseMsgBase
    {
        private int nFormHeight = 0;
        private int nTipNum;
        /// <summary>
        /// Public field of type QueryShortMsgData, null until a caller assigns it. Nothing in this
        /// class invokes it.
        /// </summary>
        public QueryShortMsgData QueryShortMsgDataAction;
        private string vBelongSystem;
        private string vBlMethodFullName;
        private bool vCanDelete = true;
        private bool vHasDeleted = false;
        private string vProgramName;
        private string vProgramNameSpace;
        private string vSysModule;
        private string vTransCode;
        private string vTransDesc;
        private string vTransName;
        private string vTransPara;

        /// <summary>
        /// Sets only the code. The name, module, program, parameter and system strings stay null,
        /// not empty.
        /// </summary>
        protected UserCaseMsgBase(string vTransCode)
        {
            this.vTransCode = vTransCode;
        }

        /// <summary>
        /// Stores all seven strings as given. TransDesc and BlMethodFullName still start null.
        /// </summary>
        protected UserCaseMsgBase(string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara, string vBelongSystem)
        {
            this.vTransCode = vTransCode;
            this.vTransName = vTransName;
            this.vSysModule = vSysModule;
            this.vProgramName = vProgramName;
            this.vProgramNameSpace = vProgramNameSpace;
            this.vTransPara = vTransPara;
            this.vBelongSystem = vBelongSystem;
        }

        public string TransCode
        {
            get
            {
                return this.vTransCode;
            }
        }

        public string TransName
        {
            get
            {
                return this.vTransName;
            }
        }

        public string SysModule
        {
            get
            {
                return this.vSysModule;
            }
        }

        public string ProgramName
        {
            get
            {
                return this.vProgramName;
            }
        }

        public string ProgramNameSpace
        {
            get
            {
                return this.vProgramNameSpace;
            }
        }

        public string TransPara
        {
            get
            {
                return this.vTransPara;
            }
        }

        public string BelongSystem
        {
            get
            {
                return this.vBelongSystem;
            }
        }

        /// <summary>
        /// Starts true, so entries are deletable unless a caller clears the flag. HasDeleted is a
        /// separate flag, and neither setter changes the other.
        /// </summary>
        public bool CanDelete
        {
            get
            {
                return this.vCanDelete;
            }
            set
            {
                this.vCanDelete = value;
            }
        }

        public bool HasDeleted
        {
            get
            {
                return this.vHasDeleted;
            }
            set
            {
                this.vHasDeleted = value;
            }
        }

        /// <summary>
        /// Settable after construction. Neither constructor takes it, so it starts null.
        /// </summary>
        public string TransDesc
        {
            get
            {
                return this.vTransDesc;
            }
            set
            {
                this.vTransDesc = value;
            }
        }

        /// <summary>
        /// Defaults to 0. The setter accepts any int, negative values included.
        /// </summary>
        public int TipNum
        {
            get
            {
                return this.nTipNum;
            }
            set
            {
                this.nTipNum = value;
            }
        }

        /// <summary>
        /// UserCaseMsgPersistor sets it at construction; other entries keep 0 until a caller sets
        /// it.
        /// </summary>
        public int FormHeight
        {
            get
            {
                return this.nFormHeight;
            }
            set
            {
                this.nFormHeight = value;
            }
        }

        /// <summary>
        /// Null until a caller sets it; no constructor takes it.
        /// </summary>
        public string BlMethodFullName
        {
            get
            {
                return this.vBlMethodFullName;
            }
            set
            {
                this.vBlMethodFullName = value;
            }
        }
    }

    /// <summary>
    /// Message variant that holds two Bitmaps by reference alongside the base fields.
    /// </summary>
    public sealed class UserCaseMsgImage : UserCaseMsgBase
    {
        private System.Drawing.Bitmap bImageEnter;
        private System.Drawing.Bitmap bImageLeave;

        /// <summary>
        /// Passes "" for TransName, SysModule, TransPara and BelongSystem, so these read as empty
        /// rather than null.
        /// </summary>
        public UserCaseMsgImage(System.Drawing.Bitmap bImageEnter, System.Drawing.Bitmap bImageLeave, string vTransCode, string vProgramName, string vProgramNameSpace) : this(bImageEnter, bImageLeave, vTransCode, "", "", vProgramName, vProgramNameSpace, "", "")
        {
        }

        /// <summary>
        /// Only BelongSystem defaults to "" here.
        /// </summary>
        public UserCaseMsgImage(System.Drawing.Bitmap bImageEnter, System.Drawing.Bitmap bImageLeave, string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara) : this(bImageEnter, bImageLeave, vTransCode, vTransName, vSysModule, vProgramName, vProgramNameSpace, vTransPara, "")
        {
        }

        /// <summary>
        /// Every message image constructor ends here. The seven strings go to the base, and the
        /// Bitmaps are stored.
        /// </summary>
        public UserCaseMsgImage(System.Drawing.Bitmap bImageEnter, System.Drawing.Bitmap bImageLeave, string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara, string vBelongSystem) : base(vTransCode, vTransName, vSysModule, vProgramName, vProgramNameSpace, vTransPara, vBelongSystem)
        {
            this.bImageEnter = bImageEnter;
            this.bImageLeave = bImageLeave;
        }

        public System.Drawing.Bitmap ImageEnter
        {
            get
            {
                return this.bImageEnter;
            }
        }

        public System.Drawing.Bitmap ImageLeave
        {
            get
            {
                return this.bImageLeave;
            }
        }
    }

    /// <summary>
    /// Message variant identified by an ImageFlag string instead of Bitmaps.
    /// </summary>
    public sealed class UserCaseMsgStr : UserCaseMsgBase
    {
        private string vImageFlag = string.Empty;

        /// <summary>
        /// Uses the same defaults as the shortest UserCaseMsgImage constructor: four strings become
        /// "".
        /// </summary>
        public UserCaseMsgStr(string vImageFlag, string vTransCode, string vProgramName, string vProgramNameSpace) : this(vImageFlag, vTransCode, "", "", vProgramName, vProgramNameSpace, "", "")
        {
        }

        /// <summary>
        /// Only BelongSystem defaults to "" here.
        /// </summary>
        public UserCaseMsgStr(string vImageFlag, string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara) : this(vImageFlag, vTransCode, vTransName, vSysModule, vProgramName, vProgramNameSpace, vTransPara, "")
        {
        }

        /// <summary>
        /// Every message string constructor ends here, passing the seven strings to the base.
        /// </summary>
        public UserCaseMsgStr(string vImageFlag, string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara, string vBelongSystem) : base(vTransCode, vTransName, vSysModule, vProgramName, vProgramNameSpace, vTransPara, vBelongSystem)
        {
            this.vImageFlag = vImageFlag;
        }

        public string ImageFlag
        {
            get
            {
                return this.vImageFlag;
            }
        }
    }

    /// <summary>
    /// Message entry built from only a code and a form height. It uses the one-argument base
    /// constructor, so its other identity strings are null.
    /// </summary>
    public sealed class UserCaseMsgPersistor : UserCaseMsgBase
    {
        public UserCaseMsgPersistor(string vTransCode, int nFormHeight) : base(vTransCode)
        {
            // Written through the base setter, so any later caller can still change it.
            base.FormHeight = nFormHeight;
        }
    }
}
