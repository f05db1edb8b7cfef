/*
 * Client-side SOAP proxy calls for a dictionary-sharing web service, where each remote operation
 * is offered in three calling styles over one wire call. The synchronous method sends one request
 * object as the bare, literal SOAP body element and blocks in Invoke. It then casts the first
 * entry of the returned object array to the typed result. The Begin/End pair splits that same call
 * for the IAsyncResult pattern. The ...Async overloads use InvokeAsync, which later calls a lazily
 * created SendOrPostCallback; that callback wraps the outcome in a typed completed-event argument
 * and raises the matching event.
 */
namespace cepikslo {
    using System.Xml.Serialization;
    using System;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class SlownikiUdostepnianieService : WebServicesClientProtocol {
        /// <summary>
        /// Event-based start of the WLTP subscription call: it returns at once and reports through
        /// the completion event instead of a return value. The userState object comes back
        /// unchanged in the event args, so a caller running several requests can tell the replies
        /// apart, and CancelAsync uses it to pick the pending call to cancel.
        /// </summary>
        public void PobierzWLTPSubskrypcjaAsync(PobierzWLTPSubskrypcja pobierzWLTPSubskrypcja1, object userState){
            // The completion delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse it instead of allocating a new one.
            if ((this.PobierzWLTPSubskrypcjaOperationCompleted == null)) {
                this.PobierzWLTPSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWLTPSubskrypcjaOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context when it starts, so in a UI
            // application the completion handler runs back on the thread that started the call.
            this.InvokeAsync("PobierzWLTPSubskrypcja", new object[] {
                        pobierzWLTPSubskrypcja1}, this.PobierzWLTPSubskrypcjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous WLTP call ends: after a reply, a SOAP fault or a transport
        /// error, or a cancellation. The arg parameter carries the outcome that InvokeAsync
        /// collected.
        /// </summary>
        private void OnPobierzWLTPSubskrypcjaOperationCompleted(object arg) {
            // With no subscriber, the outcome and any Error are dropped without notice. A caller
            // that needs to see failures must attach a handler before the call completes.
            if ((this.pobierzWLTPSubskrypcjaCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded unchanged. This handler does not look at Error or
                // Cancelled itself, so checking them before reading the result is left to the
                // event subscriber.
                this.pobierzWLTPSubskrypcjaCompleted(this, new PobierzWLTPSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction for this operation. Literal use with the
        /// Bare style means the request object is serialized directly as the single child of the
        /// SOAP body, named pobierzRPPSubskrypcja, with no wrapper element. The reply is read from
        /// the pobierzRPPSubskrypcjaRezultat element, and both names live in the same XML
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRPPSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRPPSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzRPPSubskrypcjaRezultat PobierzRPPSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzRPPSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRPPSubskrypcja pobierzRPPSubskrypcja1) {
            // Invoke blocks until the response arrives. The string must equal this method's own
            // name, because the base class finds the reflected method metadata, including the
            // attributes above, by that name. A SOAP fault returned by the server comes out of
            // this call as an exception, not as a result.
            object[] results = this.Invoke("PobierzRPPSubskrypcja", new object[] {
                        pobierzRPPSubskrypcja1});
            // With one bare response element, the deserialized pobierzRPPSubskrypcjaRezultat sits
            // in slot 0. The cast only restores its static type.
            return ((PobierzRPPSubskrypcjaRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It sends the same request as the synchronous
        /// method and returns at once. The callback, if given, runs when the call ends, and
        /// asyncState is exposed on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginPobierzRPPSubskrypcja(PobierzRPPSubskrypcja pobierzRPPSubskrypcja1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the same name lookup as Invoke, so it relies on the attributes of
            // PobierzRPPSubskrypcja for the message shape.
            return this.BeginInvoke("PobierzRPPSubskrypcja", new object[] {
                        pobierzRPPSubskrypcja1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult returned by BeginPobierzRPPSubskrypcja. It blocks if the
        /// call is still running and rethrows any error raised during the call. Then it unpacks
        /// slot 0 the same way the synchronous method does.
        /// </summary>
        public PobierzRPPSubskrypcjaRezultat EndPobierzRPPSubskrypcja(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzRPPSubskrypcjaRezultat)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state object. It passes null, so the completion event args report a
        /// null UserState.
        /// </summary>
        public void PobierzRPPSubskrypcjaAsync(PobierzRPPSubskrypcja pobierzRPPSubskrypcja1) {
            this.PobierzRPPSubskrypcjaAsync(pobierzRPPSubskrypcja1, null);
        }
        
        /// <summary>
        /// Same event-based flow as the WLTP call above. Here the completion surfaces on the RPP
        /// subscription event with its own args type.
        /// </summary>
        public void PobierzRPPSubskrypcjaAsync(PobierzRPPSubskrypcja pobierzRPPSubskrypcja1, object userState) {
            // Created once per proxy instance on the first call; every later asynchronous RPP call
            // reuses it.
            if ((this.PobierzRPPSubskrypcjaOperationCompleted == null)) {
                this.PobierzRPPSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRPPSubskrypcjaOperationCompleted);
            }
            // The name string must match the synchronous method, whose attributes shape the SOAP
            // message on this asynchronous path as well.
            this.InvokeAsync("PobierzRPPSubskrypcja", new object[] {
                        pobierzRPPSubskrypcja1}, this.PobierzRPPSubskrypcjaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the RPP subscription event.
        /// </summary>
        private void OnPobierzRPPSubskrypcjaOperationCompleted(object arg) {
            // If no handler is attached when the call completes, the result and any error are
            // lost.
            if ((this.pobierzRPPSubskrypcjaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized reply in slot 0, and Error is set instead when
                // the call failed. Both pass through to PobierzRPPSubskrypcjaCompletedEventArgs as
                // they are.
                this.pobierzRPPSubskrypcjaCompleted(this, new PobierzRPPSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the Typy, Modele, Marki and later operations below, this one has its own request
        /// and result types. Its SOAPAction, request element and reply element all use the name
        /// PobierzSlownikListaModyfikacji in different casings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSlownikListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzSlownikListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzSlownikListaModyfikacjiRezultat PobierzSlownikListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzSlownikListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikListaModyfikacji pobierzSlownikListaModyfikacji1) {
            // Blocks the calling thread for the whole round trip. Use the Begin or Async variants
            // to keep the caller responsive.
            object[] results = this.Invoke("PobierzSlownikListaModyfikacji", new object[] {
                        pobierzSlownikListaModyfikacji1});
            // Slot 0 holds the reply element deserialized as
            // PobierzSlownikListaModyfikacjiRezultat.
            return ((PobierzSlownikListaModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Returns an IAsyncResult that must later be passed to EndPobierzSlownikListaModyfikacji
        /// to get the reply or the error.
        /// </summary>
        public System.IAsyncResult BeginPobierzSlownikListaModyfikacji(PobierzSlownikListaModyfikacji pobierzSlownikListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzSlownikListaModyfikacji", new object[] {
                        pobierzSlownikListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from the remote call is thrown here, not in the Begin method.
        /// </summary>
        public PobierzSlownikListaModyfikacjiRezultat EndPobierzSlownikListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzSlownikListaModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no userState; the event handler then sees null as UserState.
        /// </summary>
        public void PobierzSlownikListaModyfikacjiAsync(PobierzSlownikListaModyfikacji pobierzSlownikListaModyfikacji1) {
            this.PobierzSlownikListaModyfikacjiAsync(pobierzSlownikListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based variant. The reply arrives through the completion event raised by
        /// OnPobierzSlownikListaModyfikacjiOperationCompleted.
        /// </summary>
        public void PobierzSlownikListaModyfikacjiAsync(PobierzSlownikListaModyfikacji pobierzSlownikListaModyfikacji1, object userState) {
            // The delegate is stored the first time so that later calls share one instance.
            if ((this.PobierzSlownikListaModyfikacjiOperationCompleted == null)) {
                this.PobierzSlownikListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSlownikListaModyfikacjiOperationCompleted);
            }
            // InvokeAsync returns immediately; the request object is serialized and sent off the
            // calling thread.
            this.InvokeAsync("PobierzSlownikListaModyfikacji", new object[] {
                        pobierzSlownikListaModyfikacji1}, this.PobierzSlownikListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to subscribers of the modification-list event for this
        /// operation.
        /// </summary>
        private void OnPobierzSlownikListaModyfikacjiOperationCompleted(object arg) {
            // If no handler is attached, nothing is raised and the outcome is lost.
            if ((this.pobierzSlownikListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in
                // PobierzSlownikListaModyfikacjiCompletedEventArgs, unchanged.
                this.pobierzSlownikListaModyfikacjiCompleted(this, new PobierzSlownikListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the operations that share the PobierzListeModyfikacji request type and the
        /// PobierzListeModyfikacjiRezultat result type. Only the SOAPAction, the element names and
        /// the Invoke name string differ between them, so any wire detail has to be changed in each
        /// operation separately.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzTypyListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzTypyListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzTypyListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzTypyListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzTypyListaModyfikacji1) {
            // The name passed to Invoke selects the attributes of this method. Copying this body
            // to another operation without changing the string would send the Typy message
            // instead.
            object[] results = this.Invoke("PobierzTypyListaModyfikacji", new object[] {
                        pobierzTypyListaModyfikacji1});
            // Slot 0 holds the shared result type, so callers cannot tell from the type alone
            // which operation produced it.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begins the Typy call; the caller must keep the returned IAsyncResult for the End method.
        /// </summary>
        public System.IAsyncResult BeginPobierzTypyListaModyfikacji(PobierzListeModyfikacji pobierzTypyListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzTypyListaModyfikacji", new object[] {
                        pobierzTypyListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Typy call started by BeginPobierzTypyListaModyfikacji, blocking if it is
        /// still running and rethrowing any failure.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzTypyListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state object; the completion event sees null as UserState.
        /// </summary>
        public void PobierzTypyListaModyfikacjiAsync(PobierzListeModyfikacji pobierzTypyListaModyfikacji1) {
            this.PobierzTypyListaModyfikacjiAsync(pobierzTypyListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based Typy call. Passing a distinct userState for each call lets one handler match
        /// concurrent replies to their requests.
        /// </summary>
        public void PobierzTypyListaModyfikacjiAsync(PobierzListeModyfikacji pobierzTypyListaModyfikacji1, object userState) {
            // Lazily created completion delegate, reused for every later Typy call on this proxy.
            if ((this.PobierzTypyListaModyfikacjiOperationCompleted == null)) {
                this.PobierzTypyListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzTypyListaModyfikacjiOperationCompleted);
            }
            // The completion is delivered through the captured synchronization context to the
            // handler assigned just above.
            this.InvokeAsync("PobierzTypyListaModyfikacji", new object[] {
                        pobierzTypyListaModyfikacji1}, this.PobierzTypyListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the Typy completion event.
        /// </summary>
        private void OnPobierzTypyListaModyfikacjiOperationCompleted(object arg) {
            // No subscriber means the reply or error is discarded.
            if ((this.pobierzTypyListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Even though the result type is shared, the args type here is the
                // operation-specific PobierzTypyListaModyfikacjiCompletedEventArgs.
                this.pobierzTypyListaModyfikacjiCompleted(this, new PobierzTypyListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and result types as the Typy operation. It differs only in its SOAPAction
        /// and the pobierzModeleListaModyfikacji element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzModeleListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzModeleListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzModeleListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzModeleListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzModeleListaModyfikacji1) {
            // Synchronous round trip, keyed by this method's name for the attribute lookup.
            object[] results = this.Invoke("PobierzModeleListaModyfikacji", new object[] {
                        pobierzModeleListaModyfikacji1});
            // The shared result type is read from slot 0 of the response array.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the Modele call for the IAsyncResult pattern; a callback passed here runs when
        /// the call ends.
        /// </summary>
        public System.IAsyncResult BeginPobierzModeleListaModyfikacji(PobierzListeModyfikacji pobierzModeleListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzModeleListaModyfikacji", new object[] {
                        pobierzModeleListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair this with BeginPobierzModeleListaModyfikacji. Calling it with an IAsyncResult from
        /// another proxy call fails in EndInvoke.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzModeleListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the state-taking overload with a null userState.
        /// </summary>
        public void PobierzModeleListaModyfikacjiAsync(PobierzListeModyfikacji pobierzModeleListaModyfikacji1) {
            this.PobierzModeleListaModyfikacjiAsync(pobierzModeleListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based Modele call; its completion surfaces on the Modele event, not on the Typy
        /// event, despite the shared types.
        /// </summary>
        public void PobierzModeleListaModyfikacjiAsync(PobierzListeModyfikacji pobierzModeleListaModyfikacji1, object userState) {
            // The callback is built once and cached for this operation.
            if ((this.PobierzModeleListaModyfikacjiOperationCompleted == null)) {
                this.PobierzModeleListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzModeleListaModyfikacjiOperationCompleted);
            }
            // The name string ties this asynchronous call to the attributes of
            // PobierzModeleListaModyfikacji.
            this.InvokeAsync("PobierzModeleListaModyfikacji", new object[] {
                        pobierzModeleListaModyfikacji1}, this.PobierzModeleListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished Modele call and re-raises it as the typed event.
        /// </summary>
        private void OnPobierzModeleListaModyfikacjiOperationCompleted(object arg) {
            // The event is raised only when a handler is attached at completion time.
            if ((this.pobierzModeleListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values go into
                // PobierzModeleListaModyfikacjiCompletedEventArgs unchanged.
                this.pobierzModeleListaModyfikacjiCompleted(this, new PobierzModeleListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Marki operation; it uses the shared request and result types and differs only in its
        /// SOAPAction and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzMarkiListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzMarkiListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzMarkiListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzMarkiListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzMarkiListaModyfikacji1) {
            // Blocks until the Marki reply or a fault arrives; a fault is raised as an exception.
            object[] results = this.Invoke("PobierzMarkiListaModyfikacji", new object[] {
                        pobierzMarkiListaModyfikacji1});
            // Casts the first and only returned value to the shared result type.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the Marki call; asyncState is carried on the returned IAsyncResult for the
        /// callback's use.
        /// </summary>
        public System.IAsyncResult BeginPobierzMarkiListaModyfikacji(PobierzListeModyfikacji pobierzMarkiListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzMarkiListaModyfikacji", new object[] {
                        pobierzMarkiListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Marki call, waiting if needed and rethrowing any error from the remote
        /// call.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzMarkiListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no state object.
        /// </summary>
        public void PobierzMarkiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzMarkiListaModyfikacji1) {
            this.PobierzMarkiListaModyfikacjiAsync(pobierzMarkiListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based Marki call; the outcome arrives through the Marki completion event.
        /// </summary>
        public void PobierzMarkiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzMarkiListaModyfikacji1, object userState) {
            // The delegate is created on the first use and kept for reuse.
            if ((this.PobierzMarkiListaModyfikacjiOperationCompleted == null)) {
                this.PobierzMarkiListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzMarkiListaModyfikacjiOperationCompleted);
            }
            // The request is handed to InvokeAsync, and the call returns before any network work
            // completes.
            this.InvokeAsync("PobierzMarkiListaModyfikacji", new object[] {
                        pobierzMarkiListaModyfikacji1}, this.PobierzMarkiListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the generic completion arguments for the Marki event.
        /// </summary>
        private void OnPobierzMarkiListaModyfikacjiOperationCompleted(object arg) {
            // Without a subscriber, the outcome is discarded.
            if ((this.pobierzMarkiListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the Marki-specific args from Results, Error, Cancelled and UserState.
                this.pobierzMarkiListaModyfikacjiCompleted(this, new PobierzMarkiListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Homologacje operation, sharing the request and result types with the operations around
        /// it. Its SOAPAction and element names are its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzHomologacjeListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzHomologacjeListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzHomologacjeListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzHomologacjeListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzHomologacjeListaModyfikacji1) {
            // Synchronous call; the string has to match this method's name for the attribute
            // lookup.
            object[] results = this.Invoke("PobierzHomologacjeListaModyfikacji", new object[] {
                        pobierzHomologacjeListaModyfikacji1});
            // Slot 0 carries the deserialized pobierzHomologacjeListaModyfikacjiRezultat element.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begins the Homologacje call for the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginPobierzHomologacjeListaModyfikacji(PobierzListeModyfikacji pobierzHomologacjeListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzHomologacjeListaModyfikacji", new object[] {
                        pobierzHomologacjeListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the Homologacje call and returns its result, or rethrows its error.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzHomologacjeListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without user state.
        /// </summary>
        public void PobierzHomologacjeListaModyfikacjiAsync(PobierzListeModyfikacji pobierzHomologacjeListaModyfikacji1) {
            this.PobierzHomologacjeListaModyfikacjiAsync(pobierzHomologacjeListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based Homologacje call reporting through its own completion event.
        /// </summary>
        public void PobierzHomologacjeListaModyfikacjiAsync(PobierzListeModyfikacji pobierzHomologacjeListaModyfikacji1, object userState) {
            // Built on the first call and reused afterwards.
            if ((this.PobierzHomologacjeListaModyfikacjiOperationCompleted == null)) {
                this.PobierzHomologacjeListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzHomologacjeListaModyfikacjiOperationCompleted);
            }
            // The operation name selects the attributes of PobierzHomologacjeListaModyfikacji for
            // this message.
            this.InvokeAsync("PobierzHomologacjeListaModyfikacji", new object[] {
                        pobierzHomologacjeListaModyfikacji1}, this.PobierzHomologacjeListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished call to the Homologacje event.
        /// </summary>
        private void OnPobierzHomologacjeListaModyfikacjiOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is lost, when no handler is attached.
            if ((this.pobierzHomologacjeListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged in the operation-specific args.
                this.pobierzHomologacjeListaModyfikacjiCompleted(this, new PobierzHomologacjeListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WariantyHomologacji operation over the shared request and result types. Only its
        /// SOAPAction and element names set it apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWariantyHomologacjiListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacjiListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzWariantyHomologacjiListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacjiListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzWariantyHomologacjiListaModyfikacji1) {
            // Blocks for the round trip; any SOAP fault is thrown as an exception.
            object[] results = this.Invoke("PobierzWariantyHomologacjiListaModyfikacji", new object[] {
                        pobierzWariantyHomologacjiListaModyfikacji1});
            // Returns the shared result type from slot 0.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the WariantyHomologacji call and returns the handle to pass to the End method.
        /// </summary>
        public System.IAsyncResult BeginPobierzWariantyHomologacjiListaModyfikacji(PobierzListeModyfikacji pobierzWariantyHomologacjiListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzWariantyHomologacjiListaModyfikacji", new object[] {
                        pobierzWariantyHomologacjiListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the WariantyHomologacji reply, rethrowing any failure.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzWariantyHomologacjiListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PobierzWariantyHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWariantyHomologacjiListaModyfikacji1) {
            this.PobierzWariantyHomologacjiListaModyfikacjiAsync(pobierzWariantyHomologacjiListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based WariantyHomologacji call, completed through its own event.
        /// </summary>
        public void PobierzWariantyHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWariantyHomologacjiListaModyfikacji1, object userState) {
            // Cached on the first use so that repeat calls share one delegate.
            if ((this.PobierzWariantyHomologacjiListaModyfikacjiOperationCompleted == null)) {
                this.PobierzWariantyHomologacjiListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWariantyHomologacjiListaModyfikacjiOperationCompleted);
            }
            // Queues the request under this operation's name; the completion goes to the delegate
            // above.
            this.InvokeAsync("PobierzWariantyHomologacjiListaModyfikacji", new object[] {
                        pobierzWariantyHomologacjiListaModyfikacji1}, this.PobierzWariantyHomologacjiListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into the WariantyHomologacji event.
        /// </summary>
        private void OnPobierzWariantyHomologacjiListaModyfikacjiOperationCompleted(object arg) {
            // If no handler is attached, the result and any error vanish.
            if ((this.pobierzWariantyHomologacjiListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged.
                this.pobierzWariantyHomologacjiListaModyfikacjiCompleted(this, new PobierzWariantyHomologacjiListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// WersjeHomologacji operation; it has the same shared types and differs only in its
        /// SOAPAction and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWersjeHomologacjiListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacjiListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzWersjeHomologacjiListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacjiListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzWersjeHomologacjiListaModyfikacji1) {
            // Synchronous call, resolved through this method's own name and attributes.
            object[] results = this.Invoke("PobierzWersjeHomologacjiListaModyfikacji", new object[] {
                        pobierzWersjeHomologacjiListaModyfikacji1});
            // Unpacks the single response value from slot 0.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begins the WersjeHomologacji call for the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginPobierzWersjeHomologacjiListaModyfikacji(PobierzListeModyfikacji pobierzWersjeHomologacjiListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzWersjeHomologacjiListaModyfikacji", new object[] {
                        pobierzWersjeHomologacjiListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, blocking if it is still running, and rethrows any error.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzWersjeHomologacjiListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies no userState.
        /// </summary>
        public void PobierzWersjeHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWersjeHomologacjiListaModyfikacji1) {
            this.PobierzWersjeHomologacjiListaModyfikacjiAsync(pobierzWersjeHomologacjiListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based WersjeHomologacji call, reported through its own completion event.
        /// </summary>
        public void PobierzWersjeHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWersjeHomologacjiListaModyfikacji1, object userState) {
            // Lazily created delegate, stored for reuse by later calls.
            if ((this.PobierzWersjeHomologacjiListaModyfikacjiOperationCompleted == null)) {
                this.PobierzWersjeHomologacjiListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWersjeHomologacjiListaModyfikacjiOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("PobierzWersjeHomologacjiListaModyfikacji", new object[] {
                        pobierzWersjeHomologacjiListaModyfikacji1}, this.PobierzWersjeHomologacjiListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the finished call as the WersjeHomologacji event.
        /// </summary>
        private void OnPobierzWersjeHomologacjiListaModyfikacjiOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped.
            if ((this.pobierzWersjeHomologacjiListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the operation-specific args without altering
                // them.
                this.pobierzWersjeHomologacjiListaModyfikacjiCompleted(this, new PobierzWersjeHomologacjiListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Producentow operation using the shared request and result types, with its own SOAPAction
        /// and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzProducentowListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzProducentowListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzProducentowListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzProducentowListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzProducentowListaModyfikacji1) {
            // Blocks for the reply; the name string must match this method's name.
            object[] results = this.Invoke("PobierzProducentowListaModyfikacji", new object[] {
                        pobierzProducentowListaModyfikacji1});
            // The shared result type is read from slot 0.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begins the Producentow call; keep the IAsyncResult for
        /// EndPobierzProducentowListaModyfikacji.
        /// </summary>
        public System.IAsyncResult BeginPobierzProducentowListaModyfikacji(PobierzListeModyfikacji pobierzProducentowListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzProducentowListaModyfikacji", new object[] {
                        pobierzProducentowListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Producentow call, rethrowing any failure from the remote call.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzProducentowListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void PobierzProducentowListaModyfikacjiAsync(PobierzListeModyfikacji pobierzProducentowListaModyfikacji1) {
            this.PobierzProducentowListaModyfikacjiAsync(pobierzProducentowListaModyfikacji1, null);
        }
        
        /// <summary>
        /// Event-based Producentow call, with its outcome delivered through its own event.
        /// </summary>
        public void PobierzProducentowListaModyfikacjiAsync(PobierzListeModyfikacji pobierzProducentowListaModyfikacji1, object userState) {
            // The delegate is built once and reused.
            if ((this.PobierzProducentowListaModyfikacjiOperationCompleted == null)) {
                this.PobierzProducentowListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzProducentowListaModyfikacjiOperationCompleted);
            }
            // The request goes to InvokeAsync under this operation's name.
            this.InvokeAsync("PobierzProducentowListaModyfikacji", new object[] {
                        pobierzProducentowListaModyfikacji1}, this.PobierzProducentowListaModyfikacjiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completed call to the Producentow event.
        /// </summary>
        private void OnPobierzProducentowListaModyfikacjiOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped.
            if ((this.pobierzProducentowListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.pobierzProducentowListaModyfikacjiCompleted(this, new PobierzProducentowListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NormySpalinEURO operation over the shared request and result types, with its own
        /// SOAPAction and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzNormySpalinEUROListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEUROListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzNormySpalinEUROListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEUROListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzNormySpalinEUROListaModyfikacji1) {
            // Synchronous round trip; a SOAP fault from the service is thrown as an exception.
            object[] results = this.Invoke("PobierzNormySpalinEUROListaModyfikacji", new object[] {
                        pobierzNormySpalinEUROListaModyfikacji1});
            // Returns the deserialized reply found in slot 0.
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Begins the NormySpalinEURO call for the IAsyncResult pattern.
        /// </summary>
        public System.IAsyncResult BeginPobierzNormySpalinEUROListaModyfikacji(PobierzListeModyfikacji pobierzNormySpalinEUROListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzNormySpalinEUROListaModyfikacji", new object[] {
                        pobierzNormySpalinEUROListaModyfikacji1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the NormySpalinEURO result, or rethrows its error.
        /// </summary>
        public PobierzListeModyfikacjiRezultat EndPobierzNormySpalinEUROListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so the completion event
        /// reports UserState as null.
        /// </summary>
        public void PobierzNormySpalinEUROListaModyfikacjiAsync(PobierzListeModyfikacji pobierzNormySpalinEUROListaModyfikacji1) {
            this.PobierzNormySpalinEUROListaModyfikacjiAsync(pobierzNormySpalinEUROListaModyfikacji1, null);
        }
    }
}
