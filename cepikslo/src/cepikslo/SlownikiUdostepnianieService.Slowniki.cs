/*
 * Client-side wrappers for SOAP operations of a dictionary service, built on the WSE client
 * protocol base class, with each operation offered in three calling styles. The blocking form
 * hands the request object to Invoke and casts element 0 of the returned array to the typed
 * result. The Begin/End pair splits that same exchange around an IAsyncResult. The event-based
 * form passes a per-operation SendOrPostCallback field, created lazily, to InvokeAsync. The
 * matching On…Completed method then repackages the base class's InvokeCompletedEventArgs into a
 * typed argument and raises the handler held in the lower-case field that the public event
 * accessors fill. The operation name strings given to the base class are looked up as method names
 * on this class, so they must stay in step with those methods.
 */
namespace cepikslo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public NaglowekSlownika[] EndPobierzListeSlownikow(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call begun by the matching Begin method if it is still
            // running, and rethrows here any exception that call produced, such as a SOAP fault.
            // Pass it the exact IAsyncResult that Begin returned, and only once.
            object[] results = this.EndInvoke(asyncResult);
            // The single response value sits at index 0 and the cast turns it into the header
            // array. If nothing was deserialized there the cast yields null, not an empty array,
            // so callers should test for null before iterating.
            return ((NaglowekSlownika[])(results[0]));
        }
        
        /// <remarks/>
        public void PobierzListeSlownikowAsync(PobierzListeSlownikow pobierzListeSlownikow1) {
            // This overload passes null as userState. The completed event then carries a null
            // UserState, so overlapping requests started this way cannot be told apart by that
            // value.
            this.PobierzListeSlownikowAsync(pobierzListeSlownikow1, null);
        }
        
        /// <remarks/>
        public void PobierzListeSlownikowAsync(PobierzListeSlownikow pobierzListeSlownikow1, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse the
            // same instance. It always points at OnPobierzListeSlownikowOperationCompleted.
            if ((this.PobierzListeSlownikowOperationCompleted == null)) {
                this.PobierzListeSlownikowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzListeSlownikowOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the base class invokes the
            // stored callback with an InvokeCompletedEventArgs that carries userState back
            // unchanged. Because this goes through the event-based asynchronous pattern, the
            // callback is posted to the synchronization context that was current when the call
            // started.
            this.InvokeAsync("PobierzListeSlownikow", new object[] {
                        pobierzListeSlownikow1}, this.PobierzListeSlownikowOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzListeSlownikowAsync. arg is expected to be the
        /// InvokeCompletedEventArgs supplied by the base class, which is why the cast below does no
        /// type check.
        /// </summary>
        private void OnPobierzListeSlownikowOperationCompleted(object arg) {
            // When pobierzListeSlownikowCompleted is null the outcome is dropped, including any
            // Error, and nothing is rethrown on this path.
            if ((this.pobierzListeSlownikowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender and all four parts of the base-class
                // result: results, error, cancellation flag and user state. One handler can
                // therefore serve several proxy instances and several overlapping calls.
                this.pobierzListeSlownikowCompleted(this, new PobierzListeSlownikowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSlownik", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzSlownikRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzSlownikRezultat PobierzSlownik([System.Xml.Serialization.XmlElementAttribute("pobierzSlownik", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownik pobierzSlownik1) {
            // Invoke finds the method named by the string on this class and reads its
            // SoapDocumentMethodAttribute. With literal use and bare parameter style, the request
            // object alone becomes the pobierzSlownik body element, with no wrapper around it. The
            // call then blocks until the reply arrives, and a SOAP fault from the server surfaces
            // as an exception here.
            object[] results = this.Invoke("PobierzSlownik", new object[] {
                        pobierzSlownik1});
            // In bare style the reply body holds only the pobierzSlownikRezultat element, in the
            // same namespace as the request. It is deserialized into index 0, so the array has one
            // meaningful entry.
            return ((PobierzSlownikRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzSlownik(PobierzSlownik pobierzSlownik1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same exchange as PobierzSlownik without blocking. callback
            // runs when the reply is in, not necessarily on the caller's thread, and asyncState is
            // exposed as AsyncState on the returned IAsyncResult.
            return this.BeginInvoke("PobierzSlownik", new object[] {
                        pobierzSlownik1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzSlownikRezultat EndPobierzSlownik(System.IAsyncResult asyncResult) {
            // Use only with an IAsyncResult from BeginPobierzSlownik. The cast assumes the reply
            // is a PobierzSlownikRezultat, so mixing up operations fails at the latest on this
            // line.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzSlownikRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzSlownikAsync(PobierzSlownik pobierzSlownik1) {
            // Same as the two-argument overload with a null userState.
            this.PobierzSlownikAsync(pobierzSlownik1, null);
        }
        
        /// <remarks/>
        public void PobierzSlownikAsync(PobierzSlownik pobierzSlownik1, object userState) {
            // Each operation owns its own callback field, so completions of different operations
            // never share a delegate and each reaches its own On…Completed method.
            if ((this.PobierzSlownikOperationCompleted == null)) {
                this.PobierzSlownikOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSlownikOperationCompleted);
            }
            // The userState given here is also what the base class's CancelAsync takes to abort
            // this pending call. It travels back untouched in the completion arguments.
            this.InvokeAsync("PobierzSlownik", new object[] {
                        pobierzSlownik1}, this.PobierzSlownikOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the untyped completion of PobierzSlownikAsync into
        /// PobierzSlownikCompletedEventArgs for subscribers of PobierzSlownikCompleted.
        /// </summary>
        private void OnPobierzSlownikOperationCompleted(object arg) {
            // When pobierzSlownikCompleted is null the result and any error of this call are
            // silently discarded.
            if ((this.pobierzSlownikCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as they are, so a handler must check them
                // before relying on the results array.
                this.pobierzSlownikCompleted(this, new PobierzSlownikCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSlownikHistoria", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzSlownikHistoriaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzSlownikRezultat PobierzSlownikHistoria([System.Xml.Serialization.XmlElementAttribute("pobierzSlownikHistoria", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikHistoria pobierzSlownikHistoria1) {
            // Sends the history request. The reply is read into the same PobierzSlownikRezultat
            // type that PobierzSlownik returns, so code that handles dictionary contents can
            // accept either reply.
            object[] results = this.Invoke("PobierzSlownikHistoria", new object[] {
                        pobierzSlownikHistoria1});
            // Only the reply element name differs from PobierzSlownik
            // (pobierzSlownikHistoriaRezultat). The value at index 0 has the same shape.
            return ((PobierzSlownikRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzSlownikHistoria(PobierzSlownikHistoria pobierzSlownikHistoria1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the history request. The caller must later call
            // EndPobierzSlownikHistoria to collect the result or the error.
            return this.BeginInvoke("PobierzSlownikHistoria", new object[] {
                        pobierzSlownikHistoria1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzSlownikRezultat EndPobierzSlownikHistoria(System.IAsyncResult asyncResult) {
            // Calling this on an IAsyncResult whose call failed rethrows that failure here, not in
            // the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzSlownikRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzSlownikHistoriaAsync(PobierzSlownikHistoria pobierzSlownikHistoria1) {
            // Delegates with a null userState, so completions cannot be matched to requests
            // through UserState.
            this.PobierzSlownikHistoriaAsync(pobierzSlownikHistoria1, null);
        }
        
        /// <remarks/>
        public void PobierzSlownikHistoriaAsync(PobierzSlownikHistoria pobierzSlownikHistoria1, object userState) {
            // Lazily creates the shared history callback. After the first call the field stays set
            // for the proxy's lifetime.
            if ((this.PobierzSlownikHistoriaOperationCompleted == null)) {
                this.PobierzSlownikHistoriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSlownikHistoriaOperationCompleted);
            }
            // The history completion is routed to OnPobierzSlownikHistoriaOperationCompleted and
            // raises PobierzSlownikHistoriaCompleted, not PobierzSlownikCompleted, even though
            // both carry the same result type.
            this.InvokeAsync("PobierzSlownikHistoria", new object[] {
                        pobierzSlownikHistoria1}, this.PobierzSlownikHistoriaOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzSlownikHistoriaAsync.
        /// </summary>
        private void OnPobierzSlownikHistoriaOperationCompleted(object arg) {
            // When pobierzSlownikHistoriaCompleted is null the completed history call produces no
            // notification, even on error.
            if ((this.pobierzSlownikHistoriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get this proxy as sender, and the user state is passed back
                // exactly as it was given to the Async call.
                this.pobierzSlownikHistoriaCompleted(this, new PobierzSlownikHistoriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzCzynnosci", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzCzynnosciRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzCzynnosciRezultat PobierzCzynnosci([System.Xml.Serialization.XmlElementAttribute("pobierzCzynnosci", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzCzynnosci pobierzCzynnosci1) {
            // A blocking call: on a UI thread it freezes that thread until the reply arrives or
            // the base class's Timeout expires, which then surfaces as an exception.
            object[] results = this.Invoke("PobierzCzynnosci", new object[] {
                        pobierzCzynnosci1});
            // Index 0 holds the pobierzCzynnosciRezultat element, read in the service namespace
            // given on the return attribute.
            return ((PobierzCzynnosciRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzCzynnosci(PobierzCzynnosci pobierzCzynnosci1, System.AsyncCallback callback, object asyncState) {
            // Begins the same request without waiting. Any failure is only observed when
            // EndPobierzCzynnosci is called.
            return this.BeginInvoke("PobierzCzynnosci", new object[] {
                        pobierzCzynnosci1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzCzynnosciRezultat EndPobierzCzynnosci(System.IAsyncResult asyncResult) {
            // Blocks if the call begun by BeginPobierzCzynnosci is still running, then returns its
            // typed result.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzCzynnosciRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzCzynnosciAsync(PobierzCzynnosci pobierzCzynnosci1) {
            // Null userState overload of PobierzCzynnosciAsync.
            this.PobierzCzynnosciAsync(pobierzCzynnosci1, null);
        }
        
        /// <remarks/>
        public void PobierzCzynnosciAsync(PobierzCzynnosci pobierzCzynnosci1, object userState) {
            // Builds the completion delegate for this operation once and keeps it.
            if ((this.PobierzCzynnosciOperationCompleted == null)) {
                this.PobierzCzynnosciOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzCzynnosciOperationCompleted);
            }
            // The completion is delivered to OnPobierzCzynnosciOperationCompleted through the
            // stored delegate, with userState handed back.
            this.InvokeAsync("PobierzCzynnosci", new object[] {
                        pobierzCzynnosci1}, this.PobierzCzynnosciOperationCompleted, userState);
        }

        /// <summary>
        /// Raises PobierzCzynnosciCompleted with typed args built from the base-class completion.
        /// </summary>
        private void OnPobierzCzynnosciOperationCompleted(object arg) {
            // When pobierzCzynnosciCompleted is null the outcome of the call is dropped.
            if ((this.pobierzCzynnosciCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzCzynnosciCompleted(this, new PobierzCzynnosciCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzPanstwa", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzPanstwaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzPanstwaRezultat PobierzPanstwa([System.Xml.Serialization.XmlElementAttribute("pobierzPanstwa", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzPanstwa pobierzPanstwa1) {
            // The request object becomes the pobierzPanstwa body element. Because the style is
            // bare, its own serialized fields are the whole message content.
            object[] results = this.Invoke("PobierzPanstwa", new object[] {
                        pobierzPanstwa1});
            // The cast to PobierzPanstwaRezultat fails with InvalidCastException only if index 0
            // holds some other type. A null value passes through as null.
            return ((PobierzPanstwaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzPanstwa(PobierzPanstwa pobierzPanstwa1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous counterpart of PobierzPanstwa, paired with EndPobierzPanstwa.
            return this.BeginInvoke("PobierzPanstwa", new object[] {
                        pobierzPanstwa1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzPanstwaRezultat EndPobierzPanstwa(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any exception from the request before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzPanstwaRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzPanstwaAsync(PobierzPanstwa pobierzPanstwa1) {
            // Convenience overload with no user state.
            this.PobierzPanstwaAsync(pobierzPanstwa1, null);
        }
        
        /// <remarks/>
        public void PobierzPanstwaAsync(PobierzPanstwa pobierzPanstwa1, object userState) {
            // Lazy creation of the per-operation callback, as for the other operations.
            if ((this.PobierzPanstwaOperationCompleted == null)) {
                this.PobierzPanstwaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzPanstwaOperationCompleted);
            }
            this.InvokeAsync("PobierzPanstwa", new object[] {
                        pobierzPanstwa1}, this.PobierzPanstwaOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzPanstwaAsync.
        /// </summary>
        private void OnPobierzPanstwaOperationCompleted(object arg) {
            // When pobierzPanstwaCompleted is null, nothing is reported for the finished call.
            if ((this.pobierzPanstwaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzPanstwaCompleted(this, new PobierzPanstwaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzTaryfikator", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzTaryfikatorRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzTaryfikatorRezultat PobierzTaryfikator([System.Xml.Serialization.XmlElementAttribute("pobierzTaryfikator", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzTaryfikator pobierzTaryfikator1) {
            // Sends the pobierzTaryfikator element and waits for pobierzTaryfikatorRezultat. Both
            // names must match the service contract for the reply to deserialize.
            object[] results = this.Invoke("PobierzTaryfikator", new object[] {
                        pobierzTaryfikator1});
            return ((PobierzTaryfikatorRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzTaryfikator(PobierzTaryfikator pobierzTaryfikator1, System.AsyncCallback callback, object asyncState) {
            // Starts the request. asyncState is returned as AsyncState on the IAsyncResult for use
            // in callback.
            return this.BeginInvoke("PobierzTaryfikator", new object[] {
                        pobierzTaryfikator1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzTaryfikatorRezultat EndPobierzTaryfikator(System.IAsyncResult asyncResult) {
            // Pair with BeginPobierzTaryfikator. Calling it before completion blocks the caller
            // until the reply is in.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzTaryfikatorRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzTaryfikatorAsync(PobierzTaryfikator pobierzTaryfikator1) {
            // Null userState is passed on, so the completed event args carry null.
            this.PobierzTaryfikatorAsync(pobierzTaryfikator1, null);
        }
        
        /// <remarks/>
        public void PobierzTaryfikatorAsync(PobierzTaryfikator pobierzTaryfikator1, object userState) {
            // The delegate is created once and reused by every later PobierzTaryfikatorAsync call
            // on this proxy.
            if ((this.PobierzTaryfikatorOperationCompleted == null)) {
                this.PobierzTaryfikatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzTaryfikatorOperationCompleted);
            }
            this.InvokeAsync("PobierzTaryfikator", new object[] {
                        pobierzTaryfikator1}, this.PobierzTaryfikatorOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzTaryfikatorAsync.
        /// </summary>
        private void OnPobierzTaryfikatorOperationCompleted(object arg) {
            // When pobierzTaryfikatorCompleted is null the result and any error are discarded.
            if ((this.pobierzTaryfikatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzTaryfikatorCompleted(this, new PobierzTaryfikatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzMarki", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzMarkiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzMarkiRezultat PobierzMarki([System.Xml.Serialization.XmlElementAttribute("pobierzMarki", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzMarki pobierzMarki1) {
            // Blocking exchange of pobierzMarki for pobierzMarkiRezultat. A server fault is thrown
            // from Invoke.
            object[] results = this.Invoke("PobierzMarki", new object[] {
                        pobierzMarki1});
            return ((PobierzMarkiRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzMarki(PobierzMarki pobierzMarki1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the same exchange.
            return this.BeginInvoke("PobierzMarki", new object[] {
                        pobierzMarki1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzMarkiRezultat EndPobierzMarki(System.IAsyncResult asyncResult) {
            // Returns the element at index 0 as PobierzMarkiRezultat once the call begun by
            // BeginPobierzMarki has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzMarkiRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzMarkiAsync(PobierzMarki pobierzMarki1) {
            this.PobierzMarkiAsync(pobierzMarki1, null);
        }
        
        /// <remarks/>
        public void PobierzMarkiAsync(PobierzMarki pobierzMarki1, object userState) {
            // Sets up the completion delegate on first use only.
            if ((this.PobierzMarkiOperationCompleted == null)) {
                this.PobierzMarkiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzMarkiOperationCompleted);
            }
            // userState comes back to the handler in PobierzMarkiCompletedEventArgs and can be
            // used with CancelAsync.
            this.InvokeAsync("PobierzMarki", new object[] {
                        pobierzMarki1}, this.PobierzMarkiOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzMarkiAsync.
        /// </summary>
        private void OnPobierzMarkiOperationCompleted(object arg) {
            // When pobierzMarkiCompleted is null the completion is not reported.
            if ((this.pobierzMarkiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzMarkiCompleted(this, new PobierzMarkiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzModele", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzModeleRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzModeleRezultat PobierzModele([System.Xml.Serialization.XmlElementAttribute("pobierzModele", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzModele pobierzModele1) {
            // Request and reply elements both use the service namespace given in the attributes,
            // and the reply is matched by that qualified name.
            object[] results = this.Invoke("PobierzModele", new object[] {
                        pobierzModele1});
            return ((PobierzModeleRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzModele(PobierzModele pobierzModele1, System.AsyncCallback callback, object asyncState) {
            // Begins the request without blocking and returns the handle that EndPobierzModele
            // needs.
            return this.BeginInvoke("PobierzModele", new object[] {
                        pobierzModele1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzModeleRezultat EndPobierzModele(System.IAsyncResult asyncResult) {
            // Single result at index 0, cast to PobierzModeleRezultat.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzModeleRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzModeleAsync(PobierzModele pobierzModele1) {
            this.PobierzModeleAsync(pobierzModele1, null);
        }
        
        /// <remarks/>
        public void PobierzModeleAsync(PobierzModele pobierzModele1, object userState) {
            // One callback field per operation keeps PobierzModele completions apart from the
            // others.
            if ((this.PobierzModeleOperationCompleted == null)) {
                this.PobierzModeleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzModeleOperationCompleted);
            }
            this.InvokeAsync("PobierzModele", new object[] {
                        pobierzModele1}, this.PobierzModeleOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzModeleAsync.
        /// </summary>
        private void OnPobierzModeleOperationCompleted(object arg) {
            // When pobierzModeleCompleted is null the outcome is dropped.
            if ((this.pobierzModeleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzModeleCompleted(this, new PobierzModeleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzTypy", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzTypyRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzTypyRezultat PobierzTypy([System.Xml.Serialization.XmlElementAttribute("pobierzTypy", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzTypy pobierzTypy1) {
            // Blocking call for pobierzTypy. The result comes back typed as PobierzTypyRezultat.
            object[] results = this.Invoke("PobierzTypy", new object[] {
                        pobierzTypy1});
            return ((PobierzTypyRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzTypy(PobierzTypy pobierzTypy1, System.AsyncCallback callback, object asyncState) {
            // Starts PobierzTypy asynchronously with the caller's callback and state.
            return this.BeginInvoke("PobierzTypy", new object[] {
                        pobierzTypy1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzTypyRezultat EndPobierzTypy(System.IAsyncResult asyncResult) {
            // Collects the result or rethrows the failure of the call begun by BeginPobierzTypy.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzTypyRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzTypyAsync(PobierzTypy pobierzTypy1) {
            this.PobierzTypyAsync(pobierzTypy1, null);
        }
        
        /// <remarks/>
        public void PobierzTypyAsync(PobierzTypy pobierzTypy1, object userState) {
            // Callback field initialised on first asynchronous use.
            if ((this.PobierzTypyOperationCompleted == null)) {
                this.PobierzTypyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzTypyOperationCompleted);
            }
            this.InvokeAsync("PobierzTypy", new object[] {
                        pobierzTypy1}, this.PobierzTypyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzTypyAsync.
        /// </summary>
        private void OnPobierzTypyOperationCompleted(object arg) {
            // When pobierzTypyCompleted is null nothing is reported.
            if ((this.pobierzTypyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzTypyCompleted(this, new PobierzTypyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzaj", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzRodzajRezultat PobierzRodzaj([System.Xml.Serialization.XmlElementAttribute("pobierzRodzaj", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzaj pobierzRodzaj1) {
            // Sends pobierzRodzaj as the sole body element and blocks until the reply.
            object[] results = this.Invoke("PobierzRodzaj", new object[] {
                        pobierzRodzaj1});
            return ((PobierzRodzajRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzRodzaj(PobierzRodzaj pobierzRodzaj1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start for PobierzRodzaj. It must be finished with EndPobierzRodzaj
            // to see the result.
            return this.BeginInvoke("PobierzRodzaj", new object[] {
                        pobierzRodzaj1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzRodzajRezultat EndPobierzRodzaj(System.IAsyncResult asyncResult) {
            // The cast expects the pobierzRodzajRezultat element deserialized at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzRodzajRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzRodzajAsync(PobierzRodzaj pobierzRodzaj1) {
            this.PobierzRodzajAsync(pobierzRodzaj1, null);
        }
        
        /// <remarks/>
        public void PobierzRodzajAsync(PobierzRodzaj pobierzRodzaj1, object userState) {
            // Lazily builds the delegate routing to OnPobierzRodzajOperationCompleted.
            if ((this.PobierzRodzajOperationCompleted == null)) {
                this.PobierzRodzajOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajOperationCompleted);
            }
            this.InvokeAsync("PobierzRodzaj", new object[] {
                        pobierzRodzaj1}, this.PobierzRodzajOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzRodzajAsync.
        /// </summary>
        private void OnPobierzRodzajOperationCompleted(object arg) {
            // When pobierzRodzajCompleted is null the result and any error are discarded.
            if ((this.pobierzRodzajCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajCompleted(this, new PobierzRodzajCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzPodrodzaj", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzPodrodzajRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzPodrodzajRezultat PobierzPodrodzaj([System.Xml.Serialization.XmlElementAttribute("pobierzPodrodzaj", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzPodrodzaj pobierzPodrodzaj1) {
            // Blocking exchange for pobierzPodrodzaj. Timeouts and faults are raised as exceptions
            // from this line.
            object[] results = this.Invoke("PobierzPodrodzaj", new object[] {
                        pobierzPodrodzaj1});
            return ((PobierzPodrodzajRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzPodrodzaj(PobierzPodrodzaj pobierzPodrodzaj1, System.AsyncCallback callback, object asyncState) {
            // Begins the request. callback, if not null, is called when it completes.
            return this.BeginInvoke("PobierzPodrodzaj", new object[] {
                        pobierzPodrodzaj1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzPodrodzajRezultat EndPobierzPodrodzaj(System.IAsyncResult asyncResult) {
            // Returns the PobierzPodrodzajRezultat of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzPodrodzajRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzPodrodzajAsync(PobierzPodrodzaj pobierzPodrodzaj1) {
            this.PobierzPodrodzajAsync(pobierzPodrodzaj1, null);
        }
        
        /// <remarks/>
        public void PobierzPodrodzajAsync(PobierzPodrodzaj pobierzPodrodzaj1, object userState) {
            // Creates the per-operation completion delegate once.
            if ((this.PobierzPodrodzajOperationCompleted == null)) {
                this.PobierzPodrodzajOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzPodrodzajOperationCompleted);
            }
            this.InvokeAsync("PobierzPodrodzaj", new object[] {
                        pobierzPodrodzaj1}, this.PobierzPodrodzajOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzPodrodzajAsync.
        /// </summary>
        private void OnPobierzPodrodzajOperationCompleted(object arg) {
            // When pobierzPodrodzajCompleted is null the completion is dropped.
            if ((this.pobierzPodrodzajCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzPodrodzajCompleted(this, new PobierzPodrodzajCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzPrzeznaczenie", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzPrzeznaczenieRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzPrzeznaczenieRezultat PobierzPrzeznaczenie([System.Xml.Serialization.XmlElementAttribute("pobierzPrzeznaczenie", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzPrzeznaczenie pobierzPrzeznaczenie1) {
            // Sends the pobierzPrzeznaczenie request and waits for pobierzPrzeznaczenieRezultat.
            object[] results = this.Invoke("PobierzPrzeznaczenie", new object[] {
                        pobierzPrzeznaczenie1});
            return ((PobierzPrzeznaczenieRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzPrzeznaczenie(PobierzPrzeznaczenie pobierzPrzeznaczenie1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start, ended by EndPobierzPrzeznaczenie.
            return this.BeginInvoke("PobierzPrzeznaczenie", new object[] {
                        pobierzPrzeznaczenie1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzPrzeznaczenieRezultat EndPobierzPrzeznaczenie(System.IAsyncResult asyncResult) {
            // Rethrows any error of the call, otherwise casts index 0 to the typed result.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzPrzeznaczenieRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzPrzeznaczenieAsync(PobierzPrzeznaczenie pobierzPrzeznaczenie1) {
            this.PobierzPrzeznaczenieAsync(pobierzPrzeznaczenie1, null);
        }
        
        /// <remarks/>
        public void PobierzPrzeznaczenieAsync(PobierzPrzeznaczenie pobierzPrzeznaczenie1, object userState) {
            // The delegate is stored on first use and shared by later calls.
            if ((this.PobierzPrzeznaczenieOperationCompleted == null)) {
                this.PobierzPrzeznaczenieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzPrzeznaczenieOperationCompleted);
            }
            this.InvokeAsync("PobierzPrzeznaczenie", new object[] {
                        pobierzPrzeznaczenie1}, this.PobierzPrzeznaczenieOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for PobierzPrzeznaczenieAsync.
        /// </summary>
        private void OnPobierzPrzeznaczenieOperationCompleted(object arg) {
            // When pobierzPrzeznaczenieCompleted is null nothing is reported, even on error.
            if ((this.pobierzPrzeznaczenieCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzPrzeznaczenieCompleted(this, new PobierzPrzeznaczenieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRPP", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRPPRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzRPPRezultat PobierzRPP([System.Xml.Serialization.XmlElementAttribute("pobierzRPP", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRPP pobierzRPP1) {
            // Blocking call for pobierzRPP. In bare style the request object itself forms the body
            // element.
            object[] results = this.Invoke("PobierzRPP", new object[] {
                        pobierzRPP1});
            return ((PobierzRPPRezultat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPobierzRPP(PobierzRPP pobierzRPP1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of PobierzRPP with the caller's callback and state.
            return this.BeginInvoke("PobierzRPP", new object[] {
                        pobierzRPP1}, callback, asyncState);
        }
        
        /// <remarks/>
        public PobierzRPPRezultat EndPobierzRPP(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the pobierzRPPRezultat value at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzRPPRezultat)(results[0]));
        }
        
        /// <remarks/>
        public void PobierzRPPAsync(PobierzRPP pobierzRPP1) {
            // Null userState overload, so completions of such calls share a null UserState.
            this.PobierzRPPAsync(pobierzRPP1, null);
        }
        
        /// <remarks/>
        public void PobierzRPPAsync(PobierzRPP pobierzRPP1, object userState) {
            // The delegate points at OnPobierzRPPOperationCompleted and is created only when the
            // field is still null.
            if ((this.PobierzRPPOperationCompleted == null)) {
                this.PobierzRPPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRPPOperationCompleted);
            }
            // Returns immediately. The outcome reaches the handlers of PobierzRPPCompleted through
            // the stored callback, carrying userState.
            this.InvokeAsync("PobierzRPP", new object[] {
                        pobierzRPP1}, this.PobierzRPPOperationCompleted, userState);
        }
    }
}
