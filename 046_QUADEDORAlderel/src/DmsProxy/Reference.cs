namespace QUADEDOR.Alderel.DmsProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReceiveQDCSoap", Namespace="http://tempuri.org/")]
    public partial class ReceiveQDC : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback DoMethodOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public ReceiveQDC() {
            this.Url = global::QUADEDOR.Alderel.Properties.Settings.Default.QUADEDOR_Alderel_DmsProxy_ReceiveQDC;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event DoMethodCompletedEventHandler DoMethodCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DoMethod", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DoMethod(string destSaleCode, string itfcode, string[] loginKey, ref string[] sparas, ref decimal[] nparas, ref System.DateTime[] dparas, ref System.Data.DataSet ds, ref string[] filenames, ref byte[][] files, out string errcode, out string errmsg) {
            object[] results = this.Invoke("DoMethod", new object[] {
                        destSaleCode,
                        itfcode,
                        loginKey,
                        sparas,
                        nparas,
                        dparas,
                        ds,
                        filenames,
                        files});
            sparas = ((string[])(results[1]));
            nparas = ((decimal[])(results[2]));
            dparas = ((System.DateTime[])(results[3]));
            ds = ((System.Data.DataSet)(results[4]));
            filenames = ((string[])(results[5]));
            files = ((byte[][])(results[6]));
            errcode = ((string)(results[7]));
            errmsg = ((string)(results[8]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DoMethodAsync(string destSaleCode, string itfcode, string[] loginKey, string[] sparas, decimal[] nparas, System.DateTime[] dparas, System.Data.DataSet ds, string[] filenames, byte[][] files) {
            this.DoMethodAsync(destSaleCode, itfcode, loginKey, sparas, nparas, dparas, ds, filenames, files, null);
        }

        /// <remarks/>
        public void DoMethodAsync(string destSaleCode, string itfcode, string[] loginKey, string[] sparas, decimal[] nparas, System.DateTime[] dparas, System.Data.DataSet ds, string[] filenames, byte[][] files, object userState) {
            if ((this.DoMethodOperationCompleted == null)) {
                this.DoMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDoMethodOperationCompleted);
            }
            this.InvokeAsync("DoMethod", new object[] {
                        destSaleCode,
                        itfcode,
                        loginKey,
                        sparas,
                        nparas,
                        dparas,
                        ds,
                        filenames,
                        files}, this.DoMethodOperationCompleted, userState);
        }

        private void OnDoMethodOperationCompleted(object arg) {
            if ((this.DoMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DoMethodCompleted(this, new DoMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DoMethodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DoMethodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }

        /// <remarks/>
        public string[] sparas {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[1]));
            }
        }

        /// <remarks/>
        public decimal[] nparas {
            get {
                this.RaiseExceptionIfNecessary();
                return ((decimal[])(this.results[2]));
            }
        }

        /// <remarks/>
        public System.DateTime[] dparas {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.DateTime[])(this.results[3]));
            }
        }

        /// <remarks/>
        public System.Data.DataSet ds {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[4]));
            }
        }

        /// <remarks/>
        public string[] filenames {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[5]));
            }
        }

        /// <remarks/>
        public byte[][] files {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[][])(this.results[6]));
            }
        }

        /// <remarks/>
        public string errcode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[7]));
            }
        }

        /// <remarks/>
        public string errmsg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[8]));
            }
        }
    }
}
