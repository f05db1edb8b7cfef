namespace cepikslo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public PobierzSlownikITSRezultat EndPobierzRodzajeZawieszenia(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any SOAP fault or transport
            // error raised while it ran. The IAsyncResult must come from the matching Begin call
            // on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            // One result element is expected, so results has a single entry. The cast must stay in
            // step with the declared return type.
            return ((PobierzSlownikITSRezultat)(results[0]));
        }
    
        /// <remarks/>
        public void PobierzRodzajeZawieszeniaAsync(PobierzSlownikITS pobierzRodzajeZawieszenia1) {
            // This overload passes a null userState, so only one call through it may be pending at
            // a time, and it cannot be cancelled selectively.
            this.PobierzRodzajeZawieszeniaAsync(pobierzRodzajeZawieszenia1, null);
        }
        
        /// <remarks/>
        public void PobierzRodzajeZawieszeniaAsync(PobierzSlownikITS pobierzRodzajeZawieszenia1, object userState) {
            // The callback is created on first use and cached, so every later call reuses the same
            // delegate. It is posted through the synchronization context captured when the call
            // starts, so the completion handler runs on that thread, for example the UI thread in
            // a desktop app.
            if ((this.PobierzRodzajeZawieszeniaOperationCompleted == null)) {
                this.PobierzRodzajeZawieszeniaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZawieszeniaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzRodzajeZawieszenia1};
            // InvokeAsync tracks pending calls by userState, and a null state counts as one shared
            // key. Starting a second call with null or the same object while one is still pending
            // throws instead of queuing. Pass a distinct object per call to run calls in parallel
            // or to cancel one through CancelAsync.
            this.InvokeAsync("PobierzRodzajeZawieszenia", parameters, this.PobierzRodzajeZawieszeniaOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajeZawieszeniaOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are silently discarded. Nothing
            // else reports a failure of a call started through InvokeAsync.
            if ((this.pobierzRodzajeZawieszeniaCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast does not
                // fail for callbacks it raises.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // must check Error and Cancelled before reading the result.
                this.pobierzRodzajeZawieszeniaCompleted(this, new PobierzRodzajeZawieszeniaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZasilenSilnika", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnikaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzSlownikITSRezultat PobierzRodzajeZasilenSilnika([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnika", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikITS pobierzRodzajeZasilenSilnika1) {
            // Invoke looks up the SOAP action and serialization mapping by this name string. It
            // must match the name of the method that carries the SoapDocumentMethod attribute, so
            // renaming the method without the string breaks the call at run time. With bare
            // parameter style, the argument is serialized directly as the body element named in
            // its XmlElement attribute, and that element name and namespace must match the service
            // schema. Faults are thrown here as SoapException, and network failures as
            // WebException.
            object[] results = this.Invoke("PobierzRodzajeZasilenSilnika", new object[] {
                        pobierzRodzajeZasilenSilnika1});
            // Bare literal style with a single return element yields exactly one result, which is
            // deserialized from the element named in the return attribute.
            return ((PobierzSlownikITSRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzRodzajeZasilenSilnika(PobierzSlownikITS pobierzRodzajeZasilenSilnika1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback, if any, runs on a thread-pool thread
            // rather than the caller's context. Errors do not surface here; they appear only when
            // EndPobierzRodzajeZasilenSilnika is called with this IAsyncResult.
            return this.BeginInvoke("PobierzRodzajeZasilenSilnika", new object[] {
                        pobierzRodzajeZasilenSilnika1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat EndPobierzRodzajeZasilenSilnika(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes, then rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzSlownikITSRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzRodzajeZasilenSilnikaAsync(PobierzSlownikITS pobierzRodzajeZasilenSilnika1) {
            // This overload uses a null userState, so it allows only one pending call at a time,
            // shared with every other null-state call on this instance.
            this.PobierzRodzajeZasilenSilnikaAsync(pobierzRodzajeZasilenSilnika1, null);
        }
        
        /// <remarks/>
        public void PobierzRodzajeZasilenSilnikaAsync(PobierzSlownikITS pobierzRodzajeZasilenSilnika1, object userState) {
            // The delegate is created once per instance and reused. It marshals completion back to
            // the context in effect when the call starts.
            if ((this.PobierzRodzajeZasilenSilnikaOperationCompleted == null)) {
                this.PobierzRodzajeZasilenSilnikaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZasilenSilnikaOperationCompleted);
            }
            // The request is wrapped as the single parameter, matching the bare style declared on
            // the synchronous method.
            object[] parameters = new object[] {
                    pobierzRodzajeZasilenSilnika1};
            // A userState that is already pending makes this call throw. The method name must
            // match the synchronous method's name.
            this.InvokeAsync("PobierzRodzajeZasilenSilnika", parameters, this.PobierzRodzajeZasilenSilnikaOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajeZasilenSilnikaOperationCompleted(object arg) {
            // The result is dropped when no handler is attached.
            if ((this.pobierzRodzajeZasilenSilnikaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajeZasilenSilnikaCompleted(this, new PobierzRodzajeZasilenSilnikaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajePaliw", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliwRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzRodzajePaliwRezultat PobierzRodzajePaliw([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliw", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzajePaliw pobierzRodzajePaliw1) {
            // The name string must equal the method name carrying the SOAP attribute. Its request
            // and response elements differ from the dictionary-style calls above, so the types are
            // specific to this operation.
            object[] results = this.Invoke("PobierzRodzajePaliw", new object[] {
                        pobierzRodzajePaliw1});
            // A single result is expected; the cast must match the declared return type.
            return ((PobierzRodzajePaliwRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzRodzajePaliw(PobierzRodzajePaliw pobierzRodzajePaliw1, System.AsyncCallback callback, object asyncState) {
            // The caller must later pass the returned IAsyncResult to EndPobierzRodzajePaliw,
            // which is where service errors are rethrown.
            return this.BeginInvoke("PobierzRodzajePaliw", new object[] {
                        pobierzRodzajePaliw1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzRodzajePaliwRezultat EndPobierzRodzajePaliw(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzRodzajePaliwRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzRodzajePaliwAsync(PobierzRodzajePaliw pobierzRodzajePaliw1) {
            // A null userState permits only one pending call through this overload.
            this.PobierzRodzajePaliwAsync(pobierzRodzajePaliw1, null);
        }
        
        /// <remarks/>
        public void PobierzRodzajePaliwAsync(PobierzRodzajePaliw pobierzRodzajePaliw1, object userState) {
            // The callback is cached and reused for every asynchronous call of this operation on
            // this instance.
            if ((this.PobierzRodzajePaliwOperationCompleted == null)) {
                this.PobierzRodzajePaliwOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajePaliwOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzRodzajePaliw1};
            // The name must match the synchronous method, and the userState must be unique among
            // pending calls.
            this.InvokeAsync("PobierzRodzajePaliw", parameters, this.PobierzRodzajePaliwOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajePaliwOperationCompleted(object arg) {
            // With no handler, the result and any error are lost.
            if ((this.pobierzRodzajePaliwCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajePaliwCompleted(this, new PobierzRodzajePaliwCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzDanePodzialuTerytorialnego", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzDanePodzialuTerytorialnegoRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzDanePodzialuTerytorialnegoRezultat PobierzDanePodzialuTerytorialnego([System.Xml.Serialization.XmlElementAttribute("pobierzDanePodzialuTerytorialnego", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzDanePodzialuTerytorialnego pobierzDanePodzialuTerytorialnego1) {
            // Invoke resolves the SOAP mapping by this name, so the string and the method name
            // must change together.
            object[] results = this.Invoke("PobierzDanePodzialuTerytorialnego", new object[] {
                        pobierzDanePodzialuTerytorialnego1});
            return ((PobierzDanePodzialuTerytorialnegoRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzDanePodzialuTerytorialnego(PobierzDanePodzialuTerytorialnego pobierzDanePodzialuTerytorialnego1, System.AsyncCallback callback, object asyncState) {
            // Errors surface only in the matching End call.
            return this.BeginInvoke("PobierzDanePodzialuTerytorialnego", new object[] {
                        pobierzDanePodzialuTerytorialnego1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzDanePodzialuTerytorialnegoRezultat EndPobierzDanePodzialuTerytorialnego(System.IAsyncResult asyncResult) {
            // Rethrows any error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzDanePodzialuTerytorialnegoRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzDanePodzialuTerytorialnegoAsync(PobierzDanePodzialuTerytorialnego pobierzDanePodzialuTerytorialnego1) {
            // A null userState lets only one such call be pending at a time.
            this.PobierzDanePodzialuTerytorialnegoAsync(pobierzDanePodzialuTerytorialnego1, null);
        }
        
        /// <remarks/>
        public void PobierzDanePodzialuTerytorialnegoAsync(PobierzDanePodzialuTerytorialnego pobierzDanePodzialuTerytorialnego1, object userState) {
            // The cached callback posts completion to the context captured at call start.
            if ((this.PobierzDanePodzialuTerytorialnegoOperationCompleted == null)) {
                this.PobierzDanePodzialuTerytorialnegoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzDanePodzialuTerytorialnegoOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzDanePodzialuTerytorialnego1};
            // A duplicate pending userState throws here.
            this.InvokeAsync("PobierzDanePodzialuTerytorialnego", parameters, this.PobierzDanePodzialuTerytorialnegoOperationCompleted, userState);
        }
        
        private void OnPobierzDanePodzialuTerytorialnegoOperationCompleted(object arg) {
            // Without a handler, the outcome is discarded.
            if ((this.pobierzDanePodzialuTerytorialnegoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzDanePodzialuTerytorialnegoCompleted(this, new PobierzDanePodzialuTerytorialnegoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWLTP", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWLTPRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzWLTPRezultat PobierzWLTP([System.Xml.Serialization.XmlElementAttribute("pobierzWLTP", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWLTP pobierzWLTP1) {
            // The name string must match this method's name for Invoke to find its mapping.
            object[] results = this.Invoke("PobierzWLTP", new object[] {
                        pobierzWLTP1});
            return ((PobierzWLTPRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzWLTP(PobierzWLTP pobierzWLTP1, System.AsyncCallback callback, object asyncState) {
            // Completion and errors are collected by EndPobierzWLTP.
            return this.BeginInvoke("PobierzWLTP", new object[] {
                        pobierzWLTP1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzWLTPRezultat EndPobierzWLTP(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzWLTPRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzWLTPAsync(PobierzWLTP pobierzWLTP1) {
            // A null userState allows only one pending call through this overload.
            this.PobierzWLTPAsync(pobierzWLTP1, null);
        }
        
        /// <remarks/>
        public void PobierzWLTPAsync(PobierzWLTP pobierzWLTP1, object userState) {
            // The delegate is created once and reused for later calls.
            if ((this.PobierzWLTPOperationCompleted == null)) {
                this.PobierzWLTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWLTPOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzWLTP1};
            // The userState must be unique among pending calls, or the start throws.
            this.InvokeAsync("PobierzWLTP", parameters, this.PobierzWLTPOperationCompleted, userState);
        }
        
        private void OnPobierzWLTPOperationCompleted(object arg) {
            // Without a handler, the result and any error are discarded.
            if ((this.pobierzWLTPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzWLTPCompleted(this, new PobierzWLTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzTypySubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzTypySubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzTypySubskrypcjaRezultat PobierzTypySubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzTypySubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzTypySubskrypcja pobierzTypySubskrypcja1) {
            // The method name string drives the metadata lookup and must stay equal to the method
            // name.
            object[] results = this.Invoke("PobierzTypySubskrypcja", new object[] {
                        pobierzTypySubskrypcja1});
            return ((PobierzTypySubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzTypySubskrypcja(PobierzTypySubskrypcja pobierzTypySubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors appear only in EndPobierzTypySubskrypcja.
            return this.BeginInvoke("PobierzTypySubskrypcja", new object[] {
                        pobierzTypySubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzTypySubskrypcjaRezultat EndPobierzTypySubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzTypySubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzTypySubskrypcjaAsync(PobierzTypySubskrypcja pobierzTypySubskrypcja1) {
            // A null userState means one pending call at a time.
            this.PobierzTypySubskrypcjaAsync(pobierzTypySubskrypcja1, null);
        }
        
        /// <remarks/>
        public void PobierzTypySubskrypcjaAsync(PobierzTypySubskrypcja pobierzTypySubskrypcja1, object userState) {
            // The callback is cached per instance.
            if ((this.PobierzTypySubskrypcjaOperationCompleted == null)) {
                this.PobierzTypySubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzTypySubskrypcjaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzTypySubskrypcja1};
            // A duplicate pending userState throws.
            this.InvokeAsync("PobierzTypySubskrypcja", parameters, this.PobierzTypySubskrypcjaOperationCompleted, userState);
        }
        
        private void OnPobierzTypySubskrypcjaOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.pobierzTypySubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzTypySubskrypcjaCompleted(this, new PobierzTypySubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzModeleSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzModeleSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzModeleSubskrypcjaRezultat PobierzModeleSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzModeleSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzModeleSubskrypcja pobierzModeleSubskrypcja1) {
            // The name string must match the method name for the SOAP mapping.
            object[] results = this.Invoke("PobierzModeleSubskrypcja", new object[] {
                        pobierzModeleSubskrypcja1});
            return ((PobierzModeleSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzModeleSubskrypcja(PobierzModeleSubskrypcja pobierzModeleSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors surface in the matching End call.
            return this.BeginInvoke("PobierzModeleSubskrypcja", new object[] {
                        pobierzModeleSubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzModeleSubskrypcjaRezultat EndPobierzModeleSubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzModeleSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzModeleSubskrypcjaAsync(PobierzModeleSubskrypcja pobierzModeleSubskrypcja1) {
            // A null userState allows only one pending call.
            this.PobierzModeleSubskrypcjaAsync(pobierzModeleSubskrypcja1, null);
        }
        
        /// <remarks/>
        public void PobierzModeleSubskrypcjaAsync(PobierzModeleSubskrypcja pobierzModeleSubskrypcja1, object userState) {
            // The callback is created once and reused.
            if ((this.PobierzModeleSubskrypcjaOperationCompleted == null)) {
                this.PobierzModeleSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzModeleSubskrypcjaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzModeleSubskrypcja1};
            // A duplicate pending userState throws.
            this.InvokeAsync("PobierzModeleSubskrypcja", parameters, this.PobierzModeleSubskrypcjaOperationCompleted, userState);
        }
        
        private void OnPobierzModeleSubskrypcjaOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.pobierzModeleSubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzModeleSubskrypcjaCompleted(this, new PobierzModeleSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzMarkiSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzMarkiSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzMarkiSubskrypcjaRezultat PobierzMarkiSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzMarkiSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzMarkiSubskrypcja pobierzMarkiSubskrypcja1) {
            // The name string must match the method name for the SOAP mapping.
            object[] results = this.Invoke("PobierzMarkiSubskrypcja", new object[] {
                        pobierzMarkiSubskrypcja1});
            return ((PobierzMarkiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzMarkiSubskrypcja(PobierzMarkiSubskrypcja pobierzMarkiSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors surface in the matching End call.
            return this.BeginInvoke("PobierzMarkiSubskrypcja", new object[] {
                        pobierzMarkiSubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzMarkiSubskrypcjaRezultat EndPobierzMarkiSubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzMarkiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzMarkiSubskrypcjaAsync(PobierzMarkiSubskrypcja pobierzMarkiSubskrypcja1) {
            // A null userState allows only one pending call.
            this.PobierzMarkiSubskrypcjaAsync(pobierzMarkiSubskrypcja1, null);
        }
        
        /// <remarks/>
        public void PobierzMarkiSubskrypcjaAsync(PobierzMarkiSubskrypcja pobierzMarkiSubskrypcja1, object userState) {
            // The callback is created once and reused.
            if ((this.PobierzMarkiSubskrypcjaOperationCompleted == null)) {
                this.PobierzMarkiSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzMarkiSubskrypcjaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzMarkiSubskrypcja1};
            // A duplicate pending userState throws.
            this.InvokeAsync("PobierzMarkiSubskrypcja", parameters, this.PobierzMarkiSubskrypcjaOperationCompleted, userState);
        }
        
        private void OnPobierzMarkiSubskrypcjaOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.pobierzMarkiSubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzMarkiSubskrypcjaCompleted(this, new PobierzMarkiSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzHomologacjeSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzHomologacjeSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzHomologacjeSubskrypcjaRezultat PobierzHomologacjeSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzHomologacjeSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzHomologacjeSubskrypcja pobierzHomologacjeSubskrypcja1) {
            // The name string must match the method name for the SOAP mapping.
            object[] results = this.Invoke("PobierzHomologacjeSubskrypcja", new object[] {
                        pobierzHomologacjeSubskrypcja1});
            return ((PobierzHomologacjeSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzHomologacjeSubskrypcja(PobierzHomologacjeSubskrypcja pobierzHomologacjeSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors surface in the matching End call.
            return this.BeginInvoke("PobierzHomologacjeSubskrypcja", new object[] {
                        pobierzHomologacjeSubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzHomologacjeSubskrypcjaRezultat EndPobierzHomologacjeSubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzHomologacjeSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzHomologacjeSubskrypcjaAsync(PobierzHomologacjeSubskrypcja pobierzHomologacjeSubskrypcja1) {
            // A null userState allows only one pending call.
            this.PobierzHomologacjeSubskrypcjaAsync(pobierzHomologacjeSubskrypcja1, null);
        }
        
        /// <remarks/>
        public void PobierzHomologacjeSubskrypcjaAsync(PobierzHomologacjeSubskrypcja pobierzHomologacjeSubskrypcja1, object userState) {
            // The callback is created once and reused.
            if ((this.PobierzHomologacjeSubskrypcjaOperationCompleted == null)) {
                this.PobierzHomologacjeSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzHomologacjeSubskrypcjaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzHomologacjeSubskrypcja1};
            // A duplicate pending userState throws.
            this.InvokeAsync("PobierzHomologacjeSubskrypcja", parameters, this.PobierzHomologacjeSubskrypcjaOperationCompleted, userState);
        }
        
        private void OnPobierzHomologacjeSubskrypcjaOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.pobierzHomologacjeSubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzHomologacjeSubskrypcjaCompleted(this, new PobierzHomologacjeSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWersjeHomologacjiSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacjiSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzWersjeHomologacjiSubskrypcjaRezultat PobierzWersjeHomologacjiSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacjiSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWersjeHomologacjiSubskrypcja pobierzWersjeHomologacjiSubskrypcja1) {
            // The name string must match the method name for the SOAP mapping.
            object[] results = this.Invoke("PobierzWersjeHomologacjiSubskrypcja", new object[] {
                        pobierzWersjeHomologacjiSubskrypcja1});
            return ((PobierzWersjeHomologacjiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzWersjeHomologacjiSubskrypcja(PobierzWersjeHomologacjiSubskrypcja pobierzWersjeHomologacjiSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors surface in the matching End call.
            return this.BeginInvoke("PobierzWersjeHomologacjiSubskrypcja", new object[] {
                        pobierzWersjeHomologacjiSubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzWersjeHomologacjiSubskrypcjaRezultat EndPobierzWersjeHomologacjiSubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzWersjeHomologacjiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzWersjeHomologacjiSubskrypcjaAsync(PobierzWersjeHomologacjiSubskrypcja pobierzWersjeHomologacjiSubskrypcja1) {
            // A null userState allows only one pending call.
            this.PobierzWersjeHomologacjiSubskrypcjaAsync(pobierzWersjeHomologacjiSubskrypcja1, null);
        }
        
        /// <remarks/>
        public void PobierzWersjeHomologacjiSubskrypcjaAsync(PobierzWersjeHomologacjiSubskrypcja pobierzWersjeHomologacjiSubskrypcja1, object userState) {
            // The callback is created once and reused.
            if ((this.PobierzWersjeHomologacjiSubskrypcjaOperationCompleted == null)) {
                this.PobierzWersjeHomologacjiSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWersjeHomologacjiSubskrypcjaOperationCompleted);
            }
            object[] parameters = new object[] {
                    pobierzWersjeHomologacjiSubskrypcja1};
            // A duplicate pending userState throws.
            this.InvokeAsync("PobierzWersjeHomologacjiSubskrypcja", parameters, this.PobierzWersjeHomologacjiSubskrypcjaOperationCompleted, userState);
        }
        
        private void OnPobierzWersjeHomologacjiSubskrypcjaOperationCompleted(object arg) {
            // The result is dropped without a handler.
            if ((this.pobierzWersjeHomologacjiSubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzWersjeHomologacjiSubskrypcjaCompleted(this, new PobierzWersjeHomologacjiSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWariantyHomologacjiSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacjiSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzWariantyHomologacjiSubskrypcjaRezultat PobierzWariantyHomologacjiSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacjiSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWariantyHomologacjiSubskrypcja pobierzWariantyHomologacjiSubskrypcja1) {
            // The name string must match the method name for the SOAP mapping.
            object[] results = this.Invoke("PobierzWariantyHomologacjiSubskrypcja", new object[] {
                        pobierzWariantyHomologacjiSubskrypcja1});
            return ((PobierzWariantyHomologacjiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzWariantyHomologacjiSubskrypcja(PobierzWariantyHomologacjiSubskrypcja pobierzWariantyHomologacjiSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // Errors surface in the matching End call.
            return this.BeginInvoke("PobierzWariantyHomologacjiSubskrypcja", new object[] {
                        pobierzWariantyHomologacjiSubskrypcja1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzWariantyHomologacjiSubskrypcjaRezultat EndPobierzWariantyHomologacjiSubskrypcja(System.IAsyncResult asyncResult) {
            // Rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzWariantyHomologacjiSubskrypcjaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzWariantyHomologacjiSubskrypcjaAsync(PobierzWariantyHomologacjiSubskrypcja pobierzWariantyHomologacjiSubskrypcja1) {
            // A null userState allows only one pending call through this overload, shared with all
            // other null-state calls on this instance.
            this.PobierzWariantyHomologacjiSubskrypcjaAsync(pobierzWariantyHomologacjiSubskrypcja1, null);
        }
    }
}
