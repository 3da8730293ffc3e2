/*
 * Defines an abstract loader that, as a MarshalByRefObject, can be called by reference across
 * AppDomain boundaries; subclasses supply initialization, login, logout, docked form opening,
 * showing and selecting, and a keyed action call with dictionary inputs and outputs.
 */
using System;
using System.Collections.Generic;
using WeifenLuo.WinFormsUI.Docking;

namespace SOLRIFEN.UI.Common.I.PublicFunctions
{
    public abstract class ARemoterLoader : MarshalByRefObject,IDisposable
    {
        public enum LoaderState
        {
            New = 0,
            Init = 1,
            Login = 2,
            Logout = 3
        }

        /// <summary>
        /// Starts at New; only subclasses can change it, since nothing here assigns it again.
        /// </summary>
        protected LoaderState _State=LoaderState.New;
        public LoaderState State
        {
            get { return _State; }
        }

        public override object InitializeLifetimeService()
        {
            // Keeps the default remoting lease, so an idle instance follows the standard lifetime
            // rules.
            return base.InitializeLifetimeService();
        }

        public abstract void MyInit(string vConnectIp, string vBaseDir
                                     , string vLanguageCode);

        public abstract void Login(object[] paraList);

        public abstract void Logout();
        #region IDisposable 成员

        public virtual void Dispose()
        {
            // Dispose only logs out; an override that skips base.Dispose loses that call.
            this.Logout();
        }

        #endregion
        public abstract DockContent OpenForm(string vTransCode
                                            , string vTransName
                                            , string vTransPara
                                            , string vProgramName
                                            , string vNameSpace
                                            , string vModule
                                            , string vBelongSystem);
        public abstract void ShowForm(DockContent frm, DockPanel mainFrm);
        
        public abstract void SelectForm(DockContent frm);
       
        public abstract bool DoAction(string vActionKey, Dictionary<string,object> inParaList,out Dictionary<string,object> outParaList);
    }
}
