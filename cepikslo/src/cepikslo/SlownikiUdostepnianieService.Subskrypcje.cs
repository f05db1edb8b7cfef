/*
 * Exposes remote dictionary-service operations as typed client methods, each wrapping a single
 * request object in a one-element array and passing it to the invoke methods inherited from the
 * Web Services Enhancements client base class. An operation can come in up to three calling
 * styles. There is a blocking call that returns the typed result, and a Begin/End pair built on
 * IAsyncResult. There is also an event-based Async method, whose completion flows through a lazily
 * created SendOrPostCallback field into a private handler that raises the operation's completed
 * event. The string literal given to Invoke, BeginInvoke and InvokeAsync is matched against the
 * method names to find serialization metadata, so renaming a method without changing its literal
 * breaks the call.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace cepikslo {
public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <remarks/>
    public void PobierzWariantyHomologacjiSubskrypcjaAsync(PobierzWariantyHomologacjiSubskrypcja pobierzWariantyHomologacjiSubskrypcja1, object userState) {
        // The delegate is built only on the first asynchronous call of this operation on this
        // client instance and is then reused by every later call, so no new delegate is allocated
        // per request; the check-then-assign is not locked, so two first calls racing on different
        // threads may each build one.
        if ((this.PobierzWariantyHomologacjiSubskrypcjaOperationCompleted == null)) {
            // The target is the private handler below, which turns the base-class completion
            // argument into the operation-specific event arguments.
            this.PobierzWariantyHomologacjiSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWariantyHomologacjiSubskrypcjaOperationCompleted);
        }
        // InvokeAsync returns at once and captures the caller's synchronization context, so the
        // callback is posted back to it, for example the UI thread of a forms application. Faults,
        // transport errors and cancellation are never thrown here; they arrive later in the Error
        // and Cancelled properties. userState tags this request, so a caller can tell overlapping
        // calls apart or cancel one through CancelAsync.
        this.InvokeAsync("PobierzWariantyHomologacjiSubskrypcja", new object[] {
                    pobierzWariantyHomologacjiSubskrypcja1}, this.PobierzWariantyHomologacjiSubskrypcjaOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the captured context once the request ends, whether it succeeded, failed or was
    /// cancelled; when no handler is attached the outcome, including any error, is dropped without
    /// notice.
    /// </summary>
    private void OnPobierzWariantyHomologacjiSubskrypcjaOperationCompleted(object arg) {
        if ((this.pobierzWariantyHomologacjiSubskrypcjaCompleted != null)) {
            // The base class always hands an InvokeCompletedEventArgs to callbacks registered
            // through InvokeAsync, so this cast matches what the callback receives.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // All four values are copied into the typed event arguments, with this client as
            // sender. On success Results[0] carries the deserialized response; on failure Error is
            // set and the handler must check it before reading any result.
            this.pobierzWariantyHomologacjiSubskrypcjaCompleted(this, new PobierzWariantyHomologacjiSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzProducentowSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzProducentowSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzProducentowSubskrypcjaRezultat PobierzProducentowSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzProducentowSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzProducentowSubskrypcja pobierzProducentowSubskrypcja1) {
        // The calling thread blocks until the response arrives or the call fails. With the Bare
        // parameter style the request object itself becomes the SOAP body element
        // pobierzProducentowSubskrypcja in the given namespace, without a wrapper element named
        // after the operation. A SOAP fault is thrown as SoapException and an HTTP failure as
        // WebException, so the return below is reached only when a response was parsed.
        object[] results = this.Invoke("PobierzProducentowSubskrypcja", new object[] {
                    pobierzProducentowSubskrypcja1});
        // The array holds one entry per returned element; index 0 is the body element named by the
        // return attribute, deserialized as PobierzProducentowSubskrypcjaRezultat.
        return ((PobierzProducentowSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzProducentowSubskrypcja(PobierzProducentowSubskrypcja pobierzProducentowSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking; the returned IAsyncResult must later be passed
        // to EndPobierzProducentowSubskrypcja. Unlike the Async variant, callback is not
        // marshalled to the caller's context and may run on a worker thread.
        return this.BeginInvoke("PobierzProducentowSubskrypcja", new object[] {
                    pobierzProducentowSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzProducentowSubskrypcjaRezultat EndPobierzProducentowSubskrypcja(System.IAsyncResult asyncResult) {
        // If the request is still running, EndInvoke blocks until it ends. Any fault or transport
        // error caught during the call is thrown here rather than in the Begin method, so
        // exception handling belongs around this call.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzProducentowSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzProducentowSubskrypcjaAsync(PobierzProducentowSubskrypcja pobierzProducentowSubskrypcja1) {
        // Forwards a null userState, so a caller using this overload cannot tell overlapping
        // requests of this operation apart in the completed event.
        this.PobierzProducentowSubskrypcjaAsync(pobierzProducentowSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzProducentowSubskrypcjaAsync(PobierzProducentowSubskrypcja pobierzProducentowSubskrypcja1, object userState) {
        // The same lazy initialization as the variant-listing operation, but with a separate
        // field; each operation keeps its own cached delegate and its own handler.
        if ((this.PobierzProducentowSubskrypcjaOperationCompleted == null)) {
            // The handler bound here raises pobierzProducentowSubskrypcjaCompleted, not the event
            // of any other operation, so the field and handler must stay paired when editing.
            this.PobierzProducentowSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzProducentowSubskrypcjaOperationCompleted);
        }
        // The literal must match the name used by the synchronous method, because the base class
        // takes the response type from that method's metadata when it deserializes the reply.
        this.InvokeAsync("PobierzProducentowSubskrypcja", new object[] {
                    pobierzProducentowSubskrypcja1}, this.PobierzProducentowSubskrypcjaOperationCompleted, userState);
    }
    
    /// <summary>
    /// Invoked through the cached delegate once the producer request completes, on the context
    /// captured when it began.
    /// </summary>
    private void OnPobierzProducentowSubskrypcjaOperationCompleted(object arg) {
        if ((this.pobierzProducentowSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers read the typed result through the completed event arguments; Results
            // arrives in the same array shape that the synchronous path indexes at 0.
            this.pobierzProducentowSubskrypcjaCompleted(this, new PobierzProducentowSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzNormySpalinEUROSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEUROSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzNormySpalinEUROSubskrypcjaRezultat PobierzNormySpalinEUROSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEUROSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzNormySpalinEUROSubskrypcja pobierzNormySpalinEUROSubskrypcja1) {
        // The attribute's first argument supplies the SOAP action sent with the request, while the
        // literal here selects the method metadata; both read PobierzNormySpalinEUROSubskrypcja,
        // and changing only one makes the server or the client fail to match the call.
        object[] results = this.Invoke("PobierzNormySpalinEUROSubskrypcja", new object[] {
                    pobierzNormySpalinEUROSubskrypcja1});
        // Takes the single returned element; the cast matches the return attribute's element
        // pobierzNormySpalinEUROSubskrypcjaRezultat.
        return ((PobierzNormySpalinEUROSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzNormySpalinEUROSubskrypcja(PobierzNormySpalinEUROSubskrypcja pobierzNormySpalinEUROSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // callback and asyncState pass through unchanged; asyncState comes back in the
        // IAsyncResult's AsyncState property.
        return this.BeginInvoke("PobierzNormySpalinEUROSubskrypcja", new object[] {
                    pobierzNormySpalinEUROSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzNormySpalinEUROSubskrypcjaRezultat EndPobierzNormySpalinEUROSubskrypcja(System.IAsyncResult asyncResult) {
        // Call exactly once per Begin call, with that call's IAsyncResult; an IAsyncResult from
        // another client or operation does not belong here.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzNormySpalinEUROSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzNormySpalinEUROSubskrypcjaAsync(PobierzNormySpalinEUROSubskrypcja pobierzNormySpalinEUROSubskrypcja1) {
        // Equivalent to calling the two-argument overload with null as the state.
        this.PobierzNormySpalinEUROSubskrypcjaAsync(pobierzNormySpalinEUROSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzNormySpalinEUROSubskrypcjaAsync(PobierzNormySpalinEUROSubskrypcja pobierzNormySpalinEUROSubskrypcja1, object userState) {
        // Guards against rebuilding the delegate for the emissions-standard operation on each
        // call.
        if ((this.PobierzNormySpalinEUROSubskrypcjaOperationCompleted == null)) {
            this.PobierzNormySpalinEUROSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzNormySpalinEUROSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzNormySpalinEUROSubskrypcja", new object[] {
                    pobierzNormySpalinEUROSubskrypcja1}, this.PobierzNormySpalinEUROSubskrypcjaOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the base-class arguments through unchanged into
    /// PobierzNormySpalinEUROSubskrypcjaCompletedEventArgs when a handler is attached.
    /// </summary>
    private void OnPobierzNormySpalinEUROSubskrypcjaOperationCompleted(object arg) {
        if ((this.pobierzNormySpalinEUROSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzNormySpalinEUROSubskrypcjaCompleted(this, new PobierzNormySpalinEUROSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzKategorieHomologacjiSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacjiSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzKategorieHomologacjiSubskrypcjaRezultat PobierzKategorieHomologacjiSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacjiSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzKategorieHomologacjiSubskrypcja pobierzKategorieHomologacjiSubskrypcja1) {
        // Blocks like the other synchronous calls; the request parameter is serialized as element
        // pobierzKategorieHomologacjiSubskrypcja and sent as the entire SOAP body.
        object[] results = this.Invoke("PobierzKategorieHomologacjiSubskrypcja", new object[] {
                    pobierzKategorieHomologacjiSubskrypcja1});
        return ((PobierzKategorieHomologacjiSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzKategorieHomologacjiSubskrypcja(PobierzKategorieHomologacjiSubskrypcja pobierzKategorieHomologacjiSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start for the homologation-category request; pair it with
        // EndPobierzKategorieHomologacjiSubskrypcja.
        return this.BeginInvoke("PobierzKategorieHomologacjiSubskrypcja", new object[] {
                    pobierzKategorieHomologacjiSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzKategorieHomologacjiSubskrypcjaRezultat EndPobierzKategorieHomologacjiSubskrypcja(System.IAsyncResult asyncResult) {
        // Rethrows any failure from the asynchronous request and otherwise yields the deserialized
        // category result.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzKategorieHomologacjiSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzKategorieHomologacjiSubskrypcjaAsync(PobierzKategorieHomologacjiSubskrypcja pobierzKategorieHomologacjiSubskrypcja1) {
        this.PobierzKategorieHomologacjiSubskrypcjaAsync(pobierzKategorieHomologacjiSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzKategorieHomologacjiSubskrypcjaAsync(PobierzKategorieHomologacjiSubskrypcja pobierzKategorieHomologacjiSubskrypcja1, object userState) {
        // Per-operation cached delegate for the category request, created on first use.
        if ((this.PobierzKategorieHomologacjiSubskrypcjaOperationCompleted == null)) {
            this.PobierzKategorieHomologacjiSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzKategorieHomologacjiSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzKategorieHomologacjiSubskrypcja", new object[] {
                    pobierzKategorieHomologacjiSubskrypcja1}, this.PobierzKategorieHomologacjiSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzKategorieHomologacjiSubskrypcjaOperationCompleted(object arg) {
        // Without a subscriber the completion is ignored, including errors, so callers that rely
        // on error reporting must attach a handler before calling the Async method.
        if ((this.pobierzKategorieHomologacjiSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzKategorieHomologacjiSubskrypcjaCompleted(this, new PobierzKategorieHomologacjiSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSposobyProdukcjiSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcjiSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzSposobyProdukcjiSubskrypcjaRezultat PobierzSposobyProdukcjiSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcjiSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSposobyProdukcjiSubskrypcja pobierzSposobyProdukcjiSubskrypcja1) {
        // Synchronous call for the production-method dictionary; its request and result types are
        // distinct from the other operations, so the cast below cannot be shared.
        object[] results = this.Invoke("PobierzSposobyProdukcjiSubskrypcja", new object[] {
                    pobierzSposobyProdukcjiSubskrypcja1});
        return ((PobierzSposobyProdukcjiSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzSposobyProdukcjiSubskrypcja(PobierzSposobyProdukcjiSubskrypcja pobierzSposobyProdukcjiSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Returns immediately; the response is collected by EndPobierzSposobyProdukcjiSubskrypcja.
        return this.BeginInvoke("PobierzSposobyProdukcjiSubskrypcja", new object[] {
                    pobierzSposobyProdukcjiSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzSposobyProdukcjiSubskrypcjaRezultat EndPobierzSposobyProdukcjiSubskrypcja(System.IAsyncResult asyncResult) {
        // Blocks if the request has not finished yet, then casts the first result element.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzSposobyProdukcjiSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzSposobyProdukcjiSubskrypcjaAsync(PobierzSposobyProdukcjiSubskrypcja pobierzSposobyProdukcjiSubskrypcja1) {
        this.PobierzSposobyProdukcjiSubskrypcjaAsync(pobierzSposobyProdukcjiSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzSposobyProdukcjiSubskrypcjaAsync(PobierzSposobyProdukcjiSubskrypcja pobierzSposobyProdukcjiSubskrypcja1, object userState) {
        if ((this.PobierzSposobyProdukcjiSubskrypcjaOperationCompleted == null)) {
            // Binds the production-method completion handler once per client instance.
            this.PobierzSposobyProdukcjiSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSposobyProdukcjiSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzSposobyProdukcjiSubskrypcja", new object[] {
                    pobierzSposobyProdukcjiSubskrypcja1}, this.PobierzSposobyProdukcjiSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzSposobyProdukcjiSubskrypcjaOperationCompleted(object arg) {
        // Builds PobierzSposobyProdukcjiSubskrypcjaCompletedEventArgs only when someone listens,
        // so no arguments object is allocated otherwise.
        if ((this.pobierzSposobyProdukcjiSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzSposobyProdukcjiSubskrypcjaCompleted(this, new PobierzSposobyProdukcjiSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeDDRSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDRSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzRodzajeDDRSubskrypcjaRezultat PobierzRodzajeDDRSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDRSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzajeDDRSubskrypcja pobierzRodzajeDDRSubskrypcja1) {
        // Same blocking pattern; here the body element is pobierzRodzajeDDRSubskrypcja and the
        // expected reply is pobierzRodzajeDDRSubskrypcjaRezultat.
        object[] results = this.Invoke("PobierzRodzajeDDRSubskrypcja", new object[] {
                    pobierzRodzajeDDRSubskrypcja1});
        return ((PobierzRodzajeDDRSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajeDDRSubskrypcja(PobierzRodzajeDDRSubskrypcja pobierzRodzajeDDRSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Starts the DDR-type request; callback and asyncState reach the base class unchanged.
        return this.BeginInvoke("PobierzRodzajeDDRSubskrypcja", new object[] {
                    pobierzRodzajeDDRSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzRodzajeDDRSubskrypcjaRezultat EndPobierzRodzajeDDRSubskrypcja(System.IAsyncResult asyncResult) {
        // Matching end call; it throws what the request threw and otherwise returns index 0.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzRodzajeDDRSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzRodzajeDDRSubskrypcjaAsync(PobierzRodzajeDDRSubskrypcja pobierzRodzajeDDRSubskrypcja1) {
        this.PobierzRodzajeDDRSubskrypcjaAsync(pobierzRodzajeDDRSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzRodzajeDDRSubskrypcjaAsync(PobierzRodzajeDDRSubskrypcja pobierzRodzajeDDRSubskrypcja1, object userState) {
        if ((this.PobierzRodzajeDDRSubskrypcjaOperationCompleted == null)) {
            // Lazily binds the DDR-type completion handler, as the other operations do.
            this.PobierzRodzajeDDRSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeDDRSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzRodzajeDDRSubskrypcja", new object[] {
                    pobierzRodzajeDDRSubskrypcja1}, this.PobierzRodzajeDDRSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzRodzajeDDRSubskrypcjaOperationCompleted(object arg) {
        if ((this.pobierzRodzajeDDRSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Sender is this client, so one handler attached to several clients can tell which one
            // finished.
            this.pobierzRodzajeDDRSubskrypcjaCompleted(this, new PobierzRodzajeDDRSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZawieszeniaSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszeniaSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzRodzajeZawieszeniaSubskrypcjaRezultat PobierzRodzajeZawieszeniaSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszeniaSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzajeZawieszeniaSubskrypcja pobierzRodzajeZawieszeniaSubskrypcja1) {
        // Blocking call for suspension types; the attribute's Literal use means the XML follows
        // the serializer's schema, with no SOAP encoding rules applied.
        object[] results = this.Invoke("PobierzRodzajeZawieszeniaSubskrypcja", new object[] {
                    pobierzRodzajeZawieszeniaSubskrypcja1});
        return ((PobierzRodzajeZawieszeniaSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajeZawieszeniaSubskrypcja(PobierzRodzajeZawieszeniaSubskrypcja pobierzRodzajeZawieszeniaSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Begin half of the suspension-type pair; the IAsyncResult it returns is the only handle
        // for collecting the response.
        return this.BeginInvoke("PobierzRodzajeZawieszeniaSubskrypcja", new object[] {
                    pobierzRodzajeZawieszeniaSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzRodzajeZawieszeniaSubskrypcjaRezultat EndPobierzRodzajeZawieszeniaSubskrypcja(System.IAsyncResult asyncResult) {
        // Ends the suspension-type request and casts its single result.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzRodzajeZawieszeniaSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzRodzajeZawieszeniaSubskrypcjaAsync(PobierzRodzajeZawieszeniaSubskrypcja pobierzRodzajeZawieszeniaSubskrypcja1) {
        this.PobierzRodzajeZawieszeniaSubskrypcjaAsync(pobierzRodzajeZawieszeniaSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzRodzajeZawieszeniaSubskrypcjaAsync(PobierzRodzajeZawieszeniaSubskrypcja pobierzRodzajeZawieszeniaSubskrypcja1, object userState) {
        if ((this.PobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted == null)) {
            // Cached once per client; later calls with different userState values share this
            // delegate.
            this.PobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzRodzajeZawieszeniaSubskrypcja", new object[] {
                    pobierzRodzajeZawieszeniaSubskrypcja1}, this.PobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted(object arg) {
        if ((this.pobierzRodzajeZawieszeniaSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw completion data in the suspension-type event arguments before raising
            // the event.
            this.pobierzRodzajeZawieszeniaSubskrypcjaCompleted(this, new PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZasilenSilnikaSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnikaSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat PobierzRodzajeZasilenSilnikaSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnikaSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzajeZasilenSilnikaSubskrypcja pobierzRodzajeZasilenSilnikaSubskrypcja1) {
        // Synchronous call for engine power-supply types; its parameter and return element names
        // follow the same lower-camel pattern as the operation name.
        object[] results = this.Invoke("PobierzRodzajeZasilenSilnikaSubskrypcja", new object[] {
                    pobierzRodzajeZasilenSilnikaSubskrypcja1});
        return ((PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajeZasilenSilnikaSubskrypcja(PobierzRodzajeZasilenSilnikaSubskrypcja pobierzRodzajeZasilenSilnikaSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PobierzRodzajeZasilenSilnikaSubskrypcja", new object[] {
                    pobierzRodzajeZasilenSilnikaSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat EndPobierzRodzajeZasilenSilnikaSubskrypcja(System.IAsyncResult asyncResult) {
        // Collects the power-supply result, rethrowing any failure caught during the asynchronous
        // request.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzRodzajeZasilenSilnikaSubskrypcjaAsync(PobierzRodzajeZasilenSilnikaSubskrypcja pobierzRodzajeZasilenSilnikaSubskrypcja1) {
        this.PobierzRodzajeZasilenSilnikaSubskrypcjaAsync(pobierzRodzajeZasilenSilnikaSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzRodzajeZasilenSilnikaSubskrypcjaAsync(PobierzRodzajeZasilenSilnikaSubskrypcja pobierzRodzajeZasilenSilnikaSubskrypcja1, object userState) {
        if ((this.PobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted == null)) {
            // Binds the power-supply completion handler on first asynchronous use.
            this.PobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzRodzajeZasilenSilnikaSubskrypcja", new object[] {
                    pobierzRodzajeZasilenSilnikaSubskrypcja1}, this.PobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted(object arg) {
        // Forwards to subscribers only when at least one is attached.
        if ((this.pobierzRodzajeZasilenSilnikaSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzRodzajeZasilenSilnikaSubskrypcjaCompleted(this, new PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajePaliwSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliwSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzRodzajePaliwSubskrypcjaRezultat PobierzRodzajePaliwSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliwSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzRodzajePaliwSubskrypcja pobierzRodzajePaliwSubskrypcja1) {
        // Blocking call for fuel types; a fault from the service arrives as SoapException instead
        // of a result.
        object[] results = this.Invoke("PobierzRodzajePaliwSubskrypcja", new object[] {
                    pobierzRodzajePaliwSubskrypcja1});
        return ((PobierzRodzajePaliwSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajePaliwSubskrypcja(PobierzRodzajePaliwSubskrypcja pobierzRodzajePaliwSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PobierzRodzajePaliwSubskrypcja", new object[] {
                    pobierzRodzajePaliwSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzRodzajePaliwSubskrypcjaRezultat EndPobierzRodzajePaliwSubskrypcja(System.IAsyncResult asyncResult) {
        // Completes the fuel-type request begun by BeginPobierzRodzajePaliwSubskrypcja.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzRodzajePaliwSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzRodzajePaliwSubskrypcjaAsync(PobierzRodzajePaliwSubskrypcja pobierzRodzajePaliwSubskrypcja1) {
        this.PobierzRodzajePaliwSubskrypcjaAsync(pobierzRodzajePaliwSubskrypcja1, null);
    }
    
    /// <remarks/>
    public void PobierzRodzajePaliwSubskrypcjaAsync(PobierzRodzajePaliwSubskrypcja pobierzRodzajePaliwSubskrypcja1, object userState) {
        if ((this.PobierzRodzajePaliwSubskrypcjaOperationCompleted == null)) {
            // One delegate per client for fuel-type completions, created on first use.
            this.PobierzRodzajePaliwSubskrypcjaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajePaliwSubskrypcjaOperationCompleted);
        }
        this.InvokeAsync("PobierzRodzajePaliwSubskrypcja", new object[] {
                    pobierzRodzajePaliwSubskrypcja1}, this.PobierzRodzajePaliwSubskrypcjaOperationCompleted, userState);
    }
    
    private void OnPobierzRodzajePaliwSubskrypcjaOperationCompleted(object arg) {
        // Raises the fuel-type event with the base-class results, error, cancellation flag and
        // user state.
        if ((this.pobierzRodzajePaliwSubskrypcjaCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzRodzajePaliwSubskrypcjaCompleted(this, new PobierzRodzajePaliwSubskrypcjaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWLTPSubskrypcja", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzWLTPSubskrypcjaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzWLTPSubskrypcjaRezultat PobierzWLTPSubskrypcja([System.Xml.Serialization.XmlElementAttribute("pobierzWLTPSubskrypcja", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWLTPSubskrypcja pobierzWLTPSubskrypcja1) {
        // Synchronous WLTP request; the body element is pobierzWLTPSubskrypcja and the reply
        // element is pobierzWLTPSubskrypcjaRezultat.
        object[] results = this.Invoke("PobierzWLTPSubskrypcja", new object[] {
                    pobierzWLTPSubskrypcja1});
        return ((PobierzWLTPSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzWLTPSubskrypcja(PobierzWLTPSubskrypcja pobierzWLTPSubskrypcja1, System.AsyncCallback callback, object asyncState) {
        // Starts the WLTP request without blocking; finish it with EndPobierzWLTPSubskrypcja.
        return this.BeginInvoke("PobierzWLTPSubskrypcja", new object[] {
                    pobierzWLTPSubskrypcja1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzWLTPSubskrypcjaRezultat EndPobierzWLTPSubskrypcja(System.IAsyncResult asyncResult) {
        // Blocks until the WLTP request ends, then returns the first result element cast to its
        // typed result.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzWLTPSubskrypcjaRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzWLTPSubskrypcjaAsync(PobierzWLTPSubskrypcja pobierzWLTPSubskrypcja1) {
        // Delegates to the two-argument overload with a null userState, so completion goes through
        // that overload's cached callback and event.
        this.PobierzWLTPSubskrypcjaAsync(pobierzWLTPSubskrypcja1, null);
    }
}
}
