/*
 * Exposes completion events for the asynchronous subscription and modification-list calls of this
 * SOAP client, and runs the call that fetches the list of dictionary headers. Each event routes
 * subscriptions to a delegate field whose name is the event name in lower camel case, so the code
 * that raises an event reads that field. PobierzListeSlownikow sends its request through the
 * inherited Invoke and waits for the typed array. BeginPobierzListeSlownikow starts the same
 * operation without blocking. Both pass the one request object through unchanged as the whole SOAP
 * body.
 */
namespace cepikslo {
public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <summary>
    /// Adding combines the handler into the backing delegate with Delegate.Combine, so a handler
    /// added twice runs twice for each completion. Removing takes out the last occurrence and does
    /// nothing if the handler was never added. Once every handler is removed the field is null, so
    /// any code that raises the event must check for null first.
    /// </summary>
    public event PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventHandler PobierzRodzajeZasilenSilnikaSubskrypcjaCompleted {
        add { pobierzRodzajeZasilenSilnikaSubskrypcjaCompleted += value; }
        remove { pobierzRodzajeZasilenSilnikaSubskrypcjaCompleted -= value; }
    }
    
    public event PobierzRodzajePaliwSubskrypcjaCompletedEventHandler PobierzRodzajePaliwSubskrypcjaCompleted {
        add { pobierzRodzajePaliwSubskrypcjaCompleted += value; }
        remove { pobierzRodzajePaliwSubskrypcjaCompleted -= value; }
    }
    
    public event PobierzWLTPSubskrypcjaCompletedEventHandler PobierzWLTPSubskrypcjaCompleted {
        add { pobierzWLTPSubskrypcjaCompleted += value; }
        remove { pobierzWLTPSubskrypcjaCompleted -= value; }
    }
    
    public event PobierzRPPSubskrypcjaCompletedEventHandler PobierzRPPSubskrypcjaCompleted {
        add { pobierzRPPSubskrypcjaCompleted += value; }
        remove { pobierzRPPSubskrypcjaCompleted -= value; }
    }
    
    /// <summary>
    /// The modification-list events use the same forwarding as the subscription events above. Each
    /// has its own delegate type and its own field, so a handler attached here runs only when that
    /// particular field is invoked.
    /// </summary>
    public event PobierzSlownikListaModyfikacjiCompletedEventHandler PobierzSlownikListaModyfikacjiCompleted {
        add { pobierzSlownikListaModyfikacjiCompleted += value; }
        remove { pobierzSlownikListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzTypyListaModyfikacjiCompletedEventHandler PobierzTypyListaModyfikacjiCompleted {
        add { pobierzTypyListaModyfikacjiCompleted += value; }
        remove { pobierzTypyListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzModeleListaModyfikacjiCompletedEventHandler PobierzModeleListaModyfikacjiCompleted {
        add { pobierzModeleListaModyfikacjiCompleted += value; }
        remove { pobierzModeleListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzMarkiListaModyfikacjiCompletedEventHandler PobierzMarkiListaModyfikacjiCompleted {
        add { pobierzMarkiListaModyfikacjiCompleted += value; }
        remove { pobierzMarkiListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzHomologacjeListaModyfikacjiCompletedEventHandler PobierzHomologacjeListaModyfikacjiCompleted {
        add { pobierzHomologacjeListaModyfikacjiCompleted += value; }
        remove { pobierzHomologacjeListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzWariantyHomologacjiListaModyfikacjiCompletedEventHandler PobierzWariantyHomologacjiListaModyfikacjiCompleted {
        add { pobierzWariantyHomologacjiListaModyfikacjiCompleted += value; }
        remove { pobierzWariantyHomologacjiListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzWersjeHomologacjiListaModyfikacjiCompletedEventHandler PobierzWersjeHomologacjiListaModyfikacjiCompleted {
        add { pobierzWersjeHomologacjiListaModyfikacjiCompleted += value; }
        remove { pobierzWersjeHomologacjiListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzProducentowListaModyfikacjiCompletedEventHandler PobierzProducentowListaModyfikacjiCompleted {
        add { pobierzProducentowListaModyfikacjiCompleted += value; }
        remove { pobierzProducentowListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzNormySpalinEUROListaModyfikacjiCompletedEventHandler PobierzNormySpalinEUROListaModyfikacjiCompleted {
        add { pobierzNormySpalinEUROListaModyfikacjiCompleted += value; }
        remove { pobierzNormySpalinEUROListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzKategorieHomologacjiListaModyfikacjiCompletedEventHandler PobierzKategorieHomologacjiListaModyfikacjiCompleted {
        add { pobierzKategorieHomologacjiListaModyfikacjiCompleted += value; }
        remove { pobierzKategorieHomologacjiListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzSposobyProdukcjiListaModyfikacjiCompletedEventHandler PobierzSposobyProdukcjiListaModyfikacjiCompleted {
        add { pobierzSposobyProdukcjiListaModyfikacjiCompleted += value; }
        remove { pobierzSposobyProdukcjiListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzRodzajeDDRListaModyfikacjiCompletedEventHandler PobierzRodzajeDDRListaModyfikacjiCompleted {
        add { pobierzRodzajeDDRListaModyfikacjiCompleted += value; }
        remove { pobierzRodzajeDDRListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventHandler PobierzRodzajeZawieszeniaListaModyfikacjiCompleted {
        add { pobierzRodzajeZawieszeniaListaModyfikacjiCompleted += value; }
        remove { pobierzRodzajeZawieszeniaListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventHandler PobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted {
        add { pobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted += value; }
        remove { pobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzRodzajePaliwListaModyfikacjiCompletedEventHandler PobierzRodzajePaliwListaModyfikacjiCompleted {
        add { pobierzRodzajePaliwListaModyfikacjiCompleted += value; }
        remove { pobierzRodzajePaliwListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzWLTPListaModyfikacjiCompletedEventHandler PobierzWLTPListaModyfikacjiCompleted {
        add { pobierzWLTPListaModyfikacjiCompleted += value; }
        remove { pobierzWLTPListaModyfikacjiCompleted -= value; }
    }
    
    public event PobierzRPPListaModyfikacjiCompletedEventHandler PobierzRPPListaModyfikacjiCompleted {
        add { pobierzRPPListaModyfikacjiCompleted += value; }
        remove { pobierzRPPListaModyfikacjiCompleted -= value; }
    }
    
    /// <summary>
    /// Document-literal use with bare parameters makes the request object itself the SOAP body
    /// element, named pobierzListeSlownikow in the slowniki namespace, and sends
    /// PobierzListeSlownikow as the SOAPAction. The reply is read from the element
    /// pobierzListeSlownikowRezultat, which holds unqualified slownik items that are never written
    /// as nil.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzListeSlownikow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlArray("pobierzListeSlownikowRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [return: System.Xml.Serialization.XmlArrayItem("slownik", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public NaglowekSlownika[] PobierzListeSlownikow([System.Xml.Serialization.XmlElementAttribute("pobierzListeSlownikow", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeSlownikow pobierzListeSlownikow1) {
        // Invoke finds the client method by this exact name in order to read its SOAP attributes,
        // so the string must match the method name if the method is renamed. The call blocks until
        // the response arrives and throws a SoapException when the service returns a fault.
        object[] results = this.Invoke("PobierzListeSlownikow", new object[] {
                    pobierzListeSlownikow1});
        // For this bare operation the deserialized return value is the only entry in the array, at
        // index 0. The cast throws an InvalidCastException if the reply holds any other type.
        return ((NaglowekSlownika[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same request and returns at once. The callback runs when the reply arrives and
    /// gets asyncState back through the IAsyncResult. That IAsyncResult must then be passed to the
    /// protocol's EndInvoke to obtain the NaglowekSlownika array, or to rethrow the error the call
    /// produced.
    /// </summary>
    public System.IAsyncResult BeginPobierzListeSlownikow(PobierzListeSlownikow pobierzListeSlownikow1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PobierzListeSlownikow", new object[] {
                    pobierzListeSlownikow1}, callback, asyncState);
    }
}
}
