/*
 * Wraps each SOAP operation of the service in four call styles built on the inherited protocol
 * methods: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * an event-based ...Async pair through InvokeAsync. Each style names the operation by the string
 * of its synchronous method, so that method's SOAP and XML attributes set the wire format for
 * every style. The event-based style stores a SendOrPostCallback in a field for each operation,
 * created on first use. The matching On...OperationCompleted method turns the untyped completion
 * into typed event args for that operation's event field. Warning 1591 is turned off here and
 * restored after the class.
 */
#pragma warning disable 1591

using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Web.Services3;


namespace cepikslo {
public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <summary>
    /// Runs on the SendOrPostCallback that the matching ...Async method passes to InvokeAsync, so
    /// it carries out the result of PobierzRPP. When no handler is attached to pobierzRPPCompleted,
    /// the result, error and cancel flag are dropped without notice.
    /// </summary>
    private void OnPobierzRPPOperationCompleted(object arg) {
        // The event field is tested before the cast, so when no handler is attached the argument
        // is never inspected.
        if ((this.pobierzRPPCompleted != null)) {
            // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this cast
            // holds; the typed args are built from it rather than passed on as is.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error, Cancelled and UserState are copied across unchanged. A failed or cancelled
            // call therefore reaches the handler through the args instead of being thrown here.
            // The proxy itself is passed as the sender.
            this.pobierzRPPCompleted(this, new PobierzRPPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzHomologacje", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzHomologacjeRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzHomologacjeRezultat PobierzHomologacje([System.Xml.Serialization.XmlElementAttribute("pobierzHomologacje", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzHomologacje pobierzHomologacje1) {
        // Invoke looks the operation up by this string among the methods of the proxy type, so the
        // string must equal this method's name. Because of the Bare parameter style, the single
        // request object is sent as the whole SOAP body. The call blocks until the response
        // arrives, and a SOAP fault comes back as a thrown exception.
        object[] results = this.Invoke("PobierzHomologacje", new object[] {
                    pobierzHomologacje1});
        // Invoke returns one entry per return value and out parameter. With one return and no out
        // parameters, the response element is at index 0, deserialized into the type named by the
        // return attribute.
        return ((PobierzHomologacjeRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzHomologacje(PobierzHomologacje pobierzHomologacje1, System.AsyncCallback callback, object asyncState) {
        // BeginInvoke reads the SOAP and XML attributes of the synchronous PobierzHomologacje, so
        // changing that method also changes this call's wire format. The callback may be null, and
        // asyncState comes back as AsyncState of the returned IAsyncResult.
        return this.BeginInvoke("PobierzHomologacje", new object[] {
                    pobierzHomologacje1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzHomologacjeRezultat EndPobierzHomologacje(System.IAsyncResult asyncResult) {
        // The IAsyncResult must be the one returned by BeginPobierzHomologacje. EndInvoke waits if
        // the call has not finished and rethrows any error raised during it.
        object[] results = this.EndInvoke(asyncResult);
        // Indexing works as in the blocking call: the single response element is entry 0.
        return ((PobierzHomologacjeRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzHomologacjeAsync(PobierzHomologacje pobierzHomologacje1) {
        // A null userState is passed on, so the completed args for this call carry null as
        // UserState.
        this.PobierzHomologacjeAsync(pobierzHomologacje1, null);
    }
    
    /// <remarks/>
    public void PobierzHomologacjeAsync(PobierzHomologacje pobierzHomologacje1, object userState) {
        // The delegate is made on the first event-based call and kept in the field, so later calls
        // reuse it instead of allocating a new one.
        if ((this.PobierzHomologacjeOperationCompleted == null)) {
            this.PobierzHomologacjeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzHomologacjeOperationCompleted);
        }
        // Event-based style: the result comes back through OnPobierzHomologacjeOperationCompleted
        // and the event field pobierzHomologacjeCompleted. InvokeAsync raises it through the
        // synchronization context of the thread that started the call.
        this.InvokeAsync("PobierzHomologacje", new object[] {
                    pobierzHomologacje1}, this.PobierzHomologacjeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the untyped completion into PobierzHomologacjeCompletedEventArgs, so handlers attached
    /// to pobierzHomologacjeCompleted get the typed result.
    /// </summary>
    private void OnPobierzHomologacjeOperationCompleted(object arg) {
        // Reading the result is left to the typed args; this method only copies the four
        // completion values across.
        if ((this.pobierzHomologacjeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzHomologacjeCompleted(this, new PobierzHomologacjeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWersjeHomologacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzWersjeHomologacjiRezultat PobierzWersjeHomologacji([System.Xml.Serialization.XmlElementAttribute("pobierzWersjeHomologacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWersjeHomologacji pobierzWersjeHomologacji1) {
        // The operation name given to Invoke ties the call to this method's attributes: the
        // request element pobierzWersjeHomologacji and the response element
        // pobierzWersjeHomologacjiRezultat, both in the namespace named there.
        object[] results = this.Invoke("PobierzWersjeHomologacji", new object[] {
                    pobierzWersjeHomologacji1});
        // Entry 0 is returned without further checks, so the caller gets whatever the serializer
        // produced for the response element.
        return ((PobierzWersjeHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzWersjeHomologacji(PobierzWersjeHomologacji pobierzWersjeHomologacji1, System.AsyncCallback callback, object asyncState) {
        // Returns at once. The request is sent and the response read while the caller continues,
        // and callback, when given, runs once that finishes.
        return this.BeginInvoke("PobierzWersjeHomologacji", new object[] {
                    pobierzWersjeHomologacji1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzWersjeHomologacjiRezultat EndPobierzWersjeHomologacji(System.IAsyncResult asyncResult) {
        // Pair each Begin call with exactly one End call using the same IAsyncResult. An
        // IAsyncResult from a different Begin method does not belong to this operation.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzWersjeHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzWersjeHomologacjiAsync(PobierzWersjeHomologacji pobierzWersjeHomologacji1) {
        // Delegates to the two-argument overload, so both overloads share the one callback field.
        this.PobierzWersjeHomologacjiAsync(pobierzWersjeHomologacji1, null);
    }
    
    /// <remarks/>
    public void PobierzWersjeHomologacjiAsync(PobierzWersjeHomologacji pobierzWersjeHomologacji1, object userState) {
        // This field is shared by every event-based call of this operation on this proxy instance.
        if ((this.PobierzWersjeHomologacjiOperationCompleted == null)) {
            this.PobierzWersjeHomologacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWersjeHomologacjiOperationCompleted);
        }
        // The completion goes through OnPobierzWersjeHomologacjiOperationCompleted to the event
        // field pobierzWersjeHomologacjiCompleted.
        this.InvokeAsync("PobierzWersjeHomologacji", new object[] {
                    pobierzWersjeHomologacji1}, this.PobierzWersjeHomologacjiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds the typed completed args for handlers attached to pobierzWersjeHomologacjiCompleted.
    /// When pobierzWersjeHomologacjiCompleted is null the outcome is dropped.
    /// </summary>
    private void OnPobierzWersjeHomologacjiOperationCompleted(object arg) {
        // Handlers attached after the call started still receive its outcome, since the field is
        // read only when the completion runs.
        if ((this.pobierzWersjeHomologacjiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzWersjeHomologacjiCompleted(this, new PobierzWersjeHomologacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWariantyHomologacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzWariantyHomologacjiRezultat PobierzWariantyHomologacji([System.Xml.Serialization.XmlElementAttribute("pobierzWariantyHomologacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWariantyHomologacji pobierzWariantyHomologacji1) {
        // With the Bare style the request object is serialized directly as the
        // pobierzWariantyHomologacji element, with no wrapper element named after the operation.
        object[] results = this.Invoke("PobierzWariantyHomologacji", new object[] {
                    pobierzWariantyHomologacji1});
        // Only entry 0 is read, since the operation declares one return element and no out
        // parameters.
        return ((PobierzWariantyHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzWariantyHomologacji(PobierzWariantyHomologacji pobierzWariantyHomologacji1, System.AsyncCallback callback, object asyncState) {
        // The name string must match the synchronous method exactly, case included, because the
        // lookup is by method name.
        return this.BeginInvoke("PobierzWariantyHomologacji", new object[] {
                    pobierzWariantyHomologacji1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzWariantyHomologacjiRezultat EndPobierzWariantyHomologacji(System.IAsyncResult asyncResult) {
        // Errors from the asynchronous call, SOAP faults included, are thrown here and not inside
        // the callback passed to the Begin method.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzWariantyHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzWariantyHomologacjiAsync(PobierzWariantyHomologacji pobierzWariantyHomologacji1) {
        // UserState is null here, as in the other single-argument overloads.
        this.PobierzWariantyHomologacjiAsync(pobierzWariantyHomologacji1, null);
    }
    
    /// <remarks/>
    public void PobierzWariantyHomologacjiAsync(PobierzWariantyHomologacji pobierzWariantyHomologacji1, object userState) {
        // The field is set once and never reset, so every later call of this operation posts to
        // the same On...OperationCompleted method.
        if ((this.PobierzWariantyHomologacjiOperationCompleted == null)) {
            this.PobierzWariantyHomologacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWariantyHomologacjiOperationCompleted);
        }
        // The completion is routed to the event field pobierzWariantyHomologacjiCompleted.
        this.InvokeAsync("PobierzWariantyHomologacji", new object[] {
                    pobierzWariantyHomologacji1}, this.PobierzWariantyHomologacjiOperationCompleted, userState);
    }
    
    /// <summary>
    /// If no handler is attached to pobierzWariantyHomologacjiCompleted, the result and any error
    /// are lost.
    /// </summary>
    private void OnPobierzWariantyHomologacjiOperationCompleted(object arg) {
        // The field is read on the completion path, so detaching all handlers before the call
        // finishes silences its outcome.
        if ((this.pobierzWariantyHomologacjiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzWariantyHomologacjiCompleted(this, new PobierzWariantyHomologacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzProducentow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzProducentowRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzProducentowRezultat PobierzProducentow([System.Xml.Serialization.XmlElementAttribute("pobierzProducentow", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzProducentow pobierzProducentow1) {
        // Blocks the calling thread for the whole round trip. The Begin and Async variants below
        // return at once instead.
        object[] results = this.Invoke("PobierzProducentow", new object[] {
                    pobierzProducentow1});
        // The response element pobierzProducentowRezultat is deserialized into
        // PobierzProducentowRezultat and returned as entry 0.
        return ((PobierzProducentowRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzProducentow(PobierzProducentow pobierzProducentow1, System.AsyncCallback callback, object asyncState) {
        // asyncState is not sent to the service; it only travels with the IAsyncResult for the
        // caller's own use.
        return this.BeginInvoke("PobierzProducentow", new object[] {
                    pobierzProducentow1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzProducentowRezultat EndPobierzProducentow(System.IAsyncResult asyncResult) {
        // Waits for completion if needed, so calling this right after BeginPobierzProducentow
        // turns the pair back into a blocking call.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzProducentowRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzProducentowAsync(PobierzProducentow pobierzProducentow1) {
        // Same as the two-argument overload with a null userState.
        this.PobierzProducentowAsync(pobierzProducentow1, null);
    }
    
    /// <remarks/>
    public void PobierzProducentowAsync(PobierzProducentow pobierzProducentow1, object userState) {
        // The callback field is created once per proxy instance and then reused for every
        // PobierzProducentow call.
        if ((this.PobierzProducentowOperationCompleted == null)) {
            this.PobierzProducentowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzProducentowOperationCompleted);
        }
        // The completion is routed to the event field pobierzProducentowCompleted.
        this.InvokeAsync("PobierzProducentow", new object[] {
                    pobierzProducentow1}, this.PobierzProducentowOperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzProducentowCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzProducentowOperationCompleted(object arg) {
        // The completion is turned into PobierzProducentowCompletedEventArgs only when there is a
        // handler to receive it.
        if ((this.pobierzProducentowCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzProducentowCompleted(this, new PobierzProducentowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzUsterki", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzUsterkiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzUsterkiRezultat PobierzUsterki([System.Xml.Serialization.XmlElementAttribute("pobierzUsterki", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzUsterki pobierzUsterki1) {
        // PobierzUsterki is sent as the element pobierzUsterki, and the reply is read from
        // pobierzUsterkiRezultat, both in the namespace given in the attributes.
        object[] results = this.Invoke("PobierzUsterki", new object[] {
                    pobierzUsterki1});
        // The single deserialized response element is entry 0 of the results.
        return ((PobierzUsterkiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzUsterki(PobierzUsterki pobierzUsterki1, System.AsyncCallback callback, object asyncState) {
        // The operation name here must stay in step with the synchronous PobierzUsterki method,
        // whose attributes BeginInvoke reads.
        return this.BeginInvoke("PobierzUsterki", new object[] {
                    pobierzUsterki1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzUsterkiRezultat EndPobierzUsterki(System.IAsyncResult asyncResult) {
        // Throws here if the call failed, so callers of the Begin/End pair handle errors at this
        // point.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzUsterkiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzUsterkiAsync(PobierzUsterki pobierzUsterki1) {
        // Passes null as userState, which the completed args then report as their UserState.
        this.PobierzUsterkiAsync(pobierzUsterki1, null);
    }
    
    /// <remarks/>
    public void PobierzUsterkiAsync(PobierzUsterki pobierzUsterki1, object userState) {
        // Lazy creation means no SendOrPostCallback exists for this operation until the first
        // event-based call.
        if ((this.PobierzUsterkiOperationCompleted == null)) {
            this.PobierzUsterkiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzUsterkiOperationCompleted);
        }
        // The completion is routed to the event field pobierzUsterkiCompleted.
        this.InvokeAsync("PobierzUsterki", new object[] {
                    pobierzUsterki1}, this.PobierzUsterkiOperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzUsterkiCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzUsterkiOperationCompleted(object arg) {
        // UserState from the original PobierzUsterkiAsync call is handed back so a handler can
        // tell overlapping calls apart.
        if ((this.pobierzUsterkiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzUsterkiCompleted(this, new PobierzUsterkiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWyroznikOR", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzWyroznikORRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzWyroznikORRezultat PobierzWyroznikOR([System.Xml.Serialization.XmlElementAttribute("pobierzWyroznikOR", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzWyroznikOR pobierzWyroznikOR1) {
        // The name passed to Invoke picks the method whose attributes give the elements
        // pobierzWyroznikOR and pobierzWyroznikORRezultat.
        object[] results = this.Invoke("PobierzWyroznikOR", new object[] {
                    pobierzWyroznikOR1});
        // The cast is to the type declared by the return attribute, and the result is entry 0.
        return ((PobierzWyroznikORRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzWyroznikOR(PobierzWyroznikOR pobierzWyroznikOR1, System.AsyncCallback callback, object asyncState) {
        // Returns an IAsyncResult that EndPobierzWyroznikOR later turns into the typed result.
        return this.BeginInvoke("PobierzWyroznikOR", new object[] {
                    pobierzWyroznikOR1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzWyroznikORRezultat EndPobierzWyroznikOR(System.IAsyncResult asyncResult) {
        // EndInvoke gives back the same results array that Invoke would, so the indexing is
        // unchanged.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzWyroznikORRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzWyroznikORAsync(PobierzWyroznikOR pobierzWyroznikOR1) {
        // Forwards with a null userState.
        this.PobierzWyroznikORAsync(pobierzWyroznikOR1, null);
    }
    
    /// <remarks/>
    public void PobierzWyroznikORAsync(PobierzWyroznikOR pobierzWyroznikOR1, object userState) {
        // The callback is created on first use and kept for later calls of this operation.
        if ((this.PobierzWyroznikOROperationCompleted == null)) {
            this.PobierzWyroznikOROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWyroznikOROperationCompleted);
        }
        // The completion is routed to the event field pobierzWyroznikORCompleted.
        this.InvokeAsync("PobierzWyroznikOR", new object[] {
                    pobierzWyroznikOR1}, this.PobierzWyroznikOROperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzWyroznikORCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzWyroznikOROperationCompleted(object arg) {
        // With a handler attached, the outcome is wrapped in PobierzWyroznikORCompletedEventArgs
        // before the event is raised.
        if ((this.pobierzWyroznikORCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzWyroznikORCompleted(this, new PobierzWyroznikORCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzMaskiTR", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzMaskiTRRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzMaskiTRRezultat PobierzMaskiTR([System.Xml.Serialization.XmlElementAttribute("pobierzMaskiTR", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzMaskiTR pobierzMaskiTR1) {
        // Sends the PobierzMaskiTR request as element pobierzMaskiTR and blocks for the
        // pobierzMaskiTRRezultat reply.
        object[] results = this.Invoke("PobierzMaskiTR", new object[] {
                    pobierzMaskiTR1});
        // Entry 0 holds the one response element declared by the return attribute.
        return ((PobierzMaskiTRRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzMaskiTR(PobierzMaskiTR pobierzMaskiTR1, System.AsyncCallback callback, object asyncState) {
        // The callback and state are only passed through to BeginInvoke; neither is sent to the
        // service.
        return this.BeginInvoke("PobierzMaskiTR", new object[] {
                    pobierzMaskiTR1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzMaskiTRRezultat EndPobierzMaskiTR(System.IAsyncResult asyncResult) {
        // Must receive the IAsyncResult from BeginPobierzMaskiTR; any failure of the call is
        // thrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzMaskiTRRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzMaskiTRAsync(PobierzMaskiTR pobierzMaskiTR1) {
        // Null userState, as with the other single-argument overloads.
        this.PobierzMaskiTRAsync(pobierzMaskiTR1, null);
    }
    
    /// <remarks/>
    public void PobierzMaskiTRAsync(PobierzMaskiTR pobierzMaskiTR1, object userState) {
        // The delegate is made once and then reused, so every event-based call of this operation
        // completes through the same method.
        if ((this.PobierzMaskiTROperationCompleted == null)) {
            this.PobierzMaskiTROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzMaskiTROperationCompleted);
        }
        // The completion is routed to the event field pobierzMaskiTRCompleted.
        this.InvokeAsync("PobierzMaskiTR", new object[] {
                    pobierzMaskiTR1}, this.PobierzMaskiTROperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzMaskiTRCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzMaskiTROperationCompleted(object arg) {
        // The event field is checked only when the completion arrives, not when the call starts.
        if ((this.pobierzMaskiTRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzMaskiTRCompleted(this, new PobierzMaskiTRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzNormySpalinEURO", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEURORezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzSlownikITSRezultat PobierzNormySpalinEURO([System.Xml.Serialization.XmlElementAttribute("pobierzNormySpalinEURO", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikITS pobierzNormySpalinEURO1) {
        // This operation, PobierzSposobyProdukcji, PobierzRodzajeDDR and PobierzRodzajeZawieszenia
        // all take PobierzSlownikITS and return PobierzSlownikITSRezultat. Only the operation name
        // and the element names in the attributes tell them apart, so one request object type can
        // be sent to any of them.
        object[] results = this.Invoke("PobierzNormySpalinEURO", new object[] {
                    pobierzNormySpalinEURO1});
        // The shared result type is returned; which operation produced it is known only from the
        // method that was called.
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzNormySpalinEURO(PobierzSlownikITS pobierzNormySpalinEURO1, System.AsyncCallback callback, object asyncState) {
        // The operation name string, not the argument type, decides which of the operations
        // sharing PobierzSlownikITS is called.
        return this.BeginInvoke("PobierzNormySpalinEURO", new object[] {
                    pobierzNormySpalinEURO1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzSlownikITSRezultat EndPobierzNormySpalinEURO(System.IAsyncResult asyncResult) {
        // Returns the shared PobierzSlownikITSRezultat type, read from entry 0 of the results.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzNormySpalinEUROAsync(PobierzSlownikITS pobierzNormySpalinEURO1) {
        // Forwards with a null userState.
        this.PobierzNormySpalinEUROAsync(pobierzNormySpalinEURO1, null);
    }
    
    /// <remarks/>
    public void PobierzNormySpalinEUROAsync(PobierzSlownikITS pobierzNormySpalinEURO1, object userState) {
        // Each operation sharing PobierzSlownikITS still has its own callback field, so their
        // completions stay apart.
        if ((this.PobierzNormySpalinEUROOperationCompleted == null)) {
            this.PobierzNormySpalinEUROOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzNormySpalinEUROOperationCompleted);
        }
        // The completion is routed to the event field pobierzNormySpalinEUROCompleted.
        this.InvokeAsync("PobierzNormySpalinEURO", new object[] {
                    pobierzNormySpalinEURO1}, this.PobierzNormySpalinEUROOperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzNormySpalinEUROCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzNormySpalinEUROOperationCompleted(object arg) {
        // The typed args here are PobierzNormySpalinEUROCompletedEventArgs, specific to this
        // operation even though the result type is shared.
        if ((this.pobierzNormySpalinEUROCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzNormySpalinEUROCompleted(this, new PobierzNormySpalinEUROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzKategorieHomologacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzKategorieHomologacjiRezultat PobierzKategorieHomologacji([System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzKategorieHomologacji pobierzKategorieHomologacji1) {
        // Sends pobierzKategorieHomologacji and blocks for the pobierzKategorieHomologacjiRezultat
        // element, using this operation's own request and result types.
        object[] results = this.Invoke("PobierzKategorieHomologacji", new object[] {
                    pobierzKategorieHomologacji1});
        // The response element is entry 0, as the operation has one return and no out parameters.
        return ((PobierzKategorieHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzKategorieHomologacji(PobierzKategorieHomologacji pobierzKategorieHomologacji1, System.AsyncCallback callback, object asyncState) {
        // BeginInvoke resolves this name against the synchronous method, so that method must keep
        // the same name.
        return this.BeginInvoke("PobierzKategorieHomologacji", new object[] {
                    pobierzKategorieHomologacji1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzKategorieHomologacjiRezultat EndPobierzKategorieHomologacji(System.IAsyncResult asyncResult) {
        // Blocks until the call ends if it has not already, then returns entry 0 or throws the
        // call's error.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzKategorieHomologacjiRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzKategorieHomologacjiAsync(PobierzKategorieHomologacji pobierzKategorieHomologacji1) {
        // Passes null on as userState.
        this.PobierzKategorieHomologacjiAsync(pobierzKategorieHomologacji1, null);
    }
    
    /// <remarks/>
    public void PobierzKategorieHomologacjiAsync(PobierzKategorieHomologacji pobierzKategorieHomologacji1, object userState) {
        // The field is created once per proxy instance for this operation and then reused.
        if ((this.PobierzKategorieHomologacjiOperationCompleted == null)) {
            this.PobierzKategorieHomologacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzKategorieHomologacjiOperationCompleted);
        }
        // The completion is routed to the event field pobierzKategorieHomologacjiCompleted.
        this.InvokeAsync("PobierzKategorieHomologacji", new object[] {
                    pobierzKategorieHomologacji1}, this.PobierzKategorieHomologacjiOperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzKategorieHomologacjiCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzKategorieHomologacjiOperationCompleted(object arg) {
        // Handlers receive PobierzKategorieHomologacjiCompletedEventArgs built from the four
        // values of the untyped completion.
        if ((this.pobierzKategorieHomologacjiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzKategorieHomologacjiCompleted(this, new PobierzKategorieHomologacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSposobyProdukcji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzSlownikITSRezultat PobierzSposobyProdukcji([System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikITS pobierzSposobyProdukcji1) {
        // The request element pobierzSposobyProdukcji wraps a PobierzSlownikITS; the serializer
        // uses the name from the parameter attribute, not the type name.
        object[] results = this.Invoke("PobierzSposobyProdukcji", new object[] {
                    pobierzSposobyProdukcji1});
        // Returns the shared PobierzSlownikITSRezultat type, so the result alone does not show
        // which operation produced it.
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzSposobyProdukcji(PobierzSlownikITS pobierzSposobyProdukcji1, System.AsyncCallback callback, object asyncState) {
        // The name string chooses this operation among those sharing the PobierzSlownikITS request
        // type.
        return this.BeginInvoke("PobierzSposobyProdukcji", new object[] {
                    pobierzSposobyProdukcji1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzSlownikITSRezultat EndPobierzSposobyProdukcji(System.IAsyncResult asyncResult) {
        // The error of the asynchronous call, if any, is thrown here.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzSposobyProdukcjiAsync(PobierzSlownikITS pobierzSposobyProdukcji1) {
        // Forwards with a null userState.
        this.PobierzSposobyProdukcjiAsync(pobierzSposobyProdukcji1, null);
    }
    
    /// <remarks/>
    public void PobierzSposobyProdukcjiAsync(PobierzSlownikITS pobierzSposobyProdukcji1, object userState) {
        // This operation keeps its own callback field, apart from the others that use the same
        // request type.
        if ((this.PobierzSposobyProdukcjiOperationCompleted == null)) {
            this.PobierzSposobyProdukcjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSposobyProdukcjiOperationCompleted);
        }
        // The completion is routed to the event field pobierzSposobyProdukcjiCompleted.
        this.InvokeAsync("PobierzSposobyProdukcji", new object[] {
                    pobierzSposobyProdukcji1}, this.PobierzSposobyProdukcjiOperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzSposobyProdukcjiCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzSposobyProdukcjiOperationCompleted(object arg) {
        // The typed args are PobierzSposobyProdukcjiCompletedEventArgs, even though the result
        // type is shared.
        if ((this.pobierzSposobyProdukcjiCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzSposobyProdukcjiCompleted(this, new PobierzSposobyProdukcjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeDDR", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDRRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzSlownikITSRezultat PobierzRodzajeDDR([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDR", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikITS pobierzRodzajeDDR1) {
        // Only the operation name and the element names pobierzRodzajeDDR and
        // pobierzRodzajeDDRRezultat separate this call from the other PobierzSlownikITS
        // operations.
        object[] results = this.Invoke("PobierzRodzajeDDR", new object[] {
                    pobierzRodzajeDDR1});
        // Entry 0 is the response element, deserialized into the shared result type.
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajeDDR(PobierzSlownikITS pobierzRodzajeDDR1, System.AsyncCallback callback, object asyncState) {
        // Returns at once; the outcome is collected with EndPobierzRodzajeDDR.
        return this.BeginInvoke("PobierzRodzajeDDR", new object[] {
                    pobierzRodzajeDDR1}, callback, asyncState);
    }
    
    /// <remarks/>
    public PobierzSlownikITSRezultat EndPobierzRodzajeDDR(System.IAsyncResult asyncResult) {
        // Takes the IAsyncResult from BeginPobierzRodzajeDDR and throws if that call failed.
        object[] results = this.EndInvoke(asyncResult);
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public void PobierzRodzajeDDRAsync(PobierzSlownikITS pobierzRodzajeDDR1) {
        // Forwards with a null userState.
        this.PobierzRodzajeDDRAsync(pobierzRodzajeDDR1, null);
    }
    
    /// <remarks/>
    public void PobierzRodzajeDDRAsync(PobierzSlownikITS pobierzRodzajeDDR1, object userState) {
        // The callback is created on first use and kept for later calls of this operation.
        if ((this.PobierzRodzajeDDROperationCompleted == null)) {
            this.PobierzRodzajeDDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeDDROperationCompleted);
        }
        // The completion is routed to the event field pobierzRodzajeDDRCompleted.
        this.InvokeAsync("PobierzRodzajeDDR", new object[] {
                    pobierzRodzajeDDR1}, this.PobierzRodzajeDDROperationCompleted, userState);
    }
    
    /// <summary>
    /// When pobierzRodzajeDDRCompleted is null, the outcome is dropped.
    /// </summary>
    private void OnPobierzRodzajeDDROperationCompleted(object arg) {
        // The completion is wrapped in PobierzRodzajeDDRCompletedEventArgs only when a handler is
        // attached.
        if ((this.pobierzRodzajeDDRCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.pobierzRodzajeDDRCompleted(this, new PobierzRodzajeDDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZawieszenia", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszeniaRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public PobierzSlownikITSRezultat PobierzRodzajeZawieszenia([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszenia", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzSlownikITS pobierzRodzajeZawieszenia1) {
        // Sends the shared PobierzSlownikITS request as element pobierzRodzajeZawieszenia and
        // reads the reply from pobierzRodzajeZawieszeniaRezultat.
        object[] results = this.Invoke("PobierzRodzajeZawieszenia", new object[] {
                    pobierzRodzajeZawieszenia1});
        // Entry 0 is cast to the shared PobierzSlownikITSRezultat.
        return ((PobierzSlownikITSRezultat)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginPobierzRodzajeZawieszenia(PobierzSlownikITS pobierzRodzajeZawieszenia1, System.AsyncCallback callback, object asyncState) {
        // As with the other Begin methods, the name must match the synchronous
        // PobierzRodzajeZawieszenia, whose attributes BeginInvoke reads. callback and asyncState
        // are only passed through.
        return this.BeginInvoke("PobierzRodzajeZawieszenia", new object[] {
                    pobierzRodzajeZawieszenia1}, callback, asyncState);
    }
}

#pragma warning restore 1591
}
