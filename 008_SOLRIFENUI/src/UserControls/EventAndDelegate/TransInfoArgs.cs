/*
 * Read-only event data holding seven strings that identify a transaction and the program that
 * handles it. The shorter constructors chain into the seven-argument one and fill each missing
 * value with an empty string.
 */
using System;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 用于向模板传递相应的事务信息
    /// </summary>
    public class TransInfoArgs:EventArgs
    {
        private string vTransCode;
        private string vTransName;
        private string vSysModule;
        private string vProgramName;
        private string vProgramNameSpace;
        private string vTransPara;
        private string vBelongSystem;
        /// <summary>
        /// Chains to the six-argument form with TransName, SysModule and TransPara empty, which in
        /// turn leaves BelongSystem empty; for example ("T1", "Prog", "Ns") yields TransCode "T1",
        /// ProgramName "Prog", ProgramNameSpace "Ns" and four empty strings.
        /// </summary>
        public TransInfoArgs(string vTransCode,string vProgramName,string vProgramNameSpace)
            : this(vTransCode, "", "", vProgramName, vProgramNameSpace, "")
        {
        }
        public TransInfoArgs(string vTransCode,string vTransName,string vSysModule, string vProgramName, string vProgramNameSpace,string vTransPara)
            : this(vTransCode, vTransName, vSysModule,  vProgramName, vProgramNameSpace,vTransPara, "")
        {
            
        }

        public TransInfoArgs(string vTransCode, string vTransName, string vSysModule, string vProgramName, string vProgramNameSpace, string vTransPara,string vBelongSystem)
        {
            // The parameters share the fields' names, so the this. prefix is what makes each line
            // assign the field rather than the parameter to itself.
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
            get { return vTransCode; }
        }
        public string TransName
        {
            get { return vTransName; }
        }
        public string SysModule
        {
            get { return vSysModule; }
        }
        public string ProgramName
        {
            get { return vProgramName; }
        }
        public string ProgramNameSpace
        {
            get { return vProgramNameSpace; }
        }
        public string TransPara
        {
            get { return vTransPara; }
        }
        public string BelongSystem
        {
            get { return vBelongSystem; }
        }
    }
}
