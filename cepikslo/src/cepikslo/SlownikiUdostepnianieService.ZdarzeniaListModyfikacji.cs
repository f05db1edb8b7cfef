namespace cepikslo {
public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <summary>
    /// Each completion event stores its handlers in its own private delegate field; subscribing or
    /// unsubscribing one never touches the others. Removing a handler that was never added leaves
    /// the field unchanged.
    /// </summary>
    public event PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventHandler PobierzRodzajeZasilenSilnikaSubskrypcjaCompleted {
        add { ar += value; }
        remove { ar -= value; }
    }
    
    public event PobierzRodzajePaliwSubskrypcjaCompletedEventHandler PobierzRodzajePaliwSubskrypcjaCompleted {
        add { at += value; }
        remove { at -= value; }
    }
    
    public event PobierzWLTPSubskrypcjaCompletedEventHandler PobierzWLTPSubskrypcjaCompleted {
        add { au += value; }
        remove { au -= value; }
    }
    
    public event PobierzRPPSubskrypcjaCompletedEventHandler PobierzRPPSubskrypcjaCompleted {
        add { av += value; }
        remove { av -= value; }
    }
    
    /// <summary>
    /// The ListaModyfikacji events notify listeners when a change-list download finishes, one event
    /// per catalogue; the Subskrypcja events above cover the subscription calls.
    /// </summary>
    public event PobierzSlownikListaModyfikacjiCompletedEventHandler PobierzSlownikListaModyfikacjiCompleted {
        add { aw += value; }
        remove { aw -= value; }
    }
    
    public event PobierzTypyListaModyfikacjiCompletedEventHandler PobierzTypyListaModyfikacjiCompleted {
        add { ax += value; }
        remove { ax -= value; }
    }
    
    public event PobierzModeleListaModyfikacjiCompletedEventHandler PobierzModeleListaModyfikacjiCompleted {
        add { ay += value; }
        remove { ay -= value; }
    }
    
    public event PobierzMarkiListaModyfikacjiCompletedEventHandler PobierzMarkiListaModyfikacjiCompleted {
        add { az += value; }
        remove { az -= value; }
    }
    
    public event PobierzHomologacjeListaModyfikacjiCompletedEventHandler PobierzHomologacjeListaModyfikacjiCompleted {
        add { ba += value; }
        remove { ba -= value; }
    }
    
    public event PobierzWariantyHomologacjiListaModyfikacjiCompletedEventHandler PobierzWariantyHomologacjiListaModyfikacjiCompleted {
        add { bb += value; }
        remove { bb -= value; }
    }
    
    public event PobierzWersjeHomologacjiListaModyfikacjiCompletedEventHandler PobierzWersjeHomologacjiListaModyfikacjiCompleted {
        add { bc += value; }
        remove { bc -= value; }
    }
    
    public event PobierzProducentowListaModyfikacjiCompletedEventHandler PobierzProducentowListaModyfikacjiCompleted {
        add { bd += value; }
        remove { bd -= value; }
    }
    
    public event PobierzNormySpalinEUROListaModyfikacjiCompletedEventHandler PobierzNormySpalinEUROListaModyfikacjiCompleted {
        add { be += value; }
        remove { be -= value; }
    }
    
    public event PobierzKategorieHomologacjiListaModyfikacjiCompletedEventHandler PobierzKategorieHomologacjiListaModyfikacjiCompleted {
        add { bf += value; }
        remove { bf -= value; }
    }
    
    public event PobierzSposobyProdukcjiListaModyfikacjiCompletedEventHandler PobierzSposobyProdukcjiListaModyfikacjiCompleted {
        add { bg += value; }
        remove { bg -= value; }
    }
    
    public event PobierzRodzajeDDRListaModyfikacjiCompletedEventHandler PobierzRodzajeDDRListaModyfikacjiCompleted {
        add { bh += value; }
        remove { bh -= value; }
    }
    
    public event PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventHandler PobierzRodzajeZawieszeniaListaModyfikacjiCompleted {
        add { bi += value; }
        remove { bi -= value; }
    }
    
    public event PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventHandler PobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted {
        add { bj += value; }
        remove { bj -= value; }
    }
    
    public event PobierzRodzajePaliwListaModyfikacjiCompletedEventHandler PobierzRodzajePaliwListaModyfikacjiCompleted {
        add { bk += value; }
        remove { bk -= value; }
    }
    
    public event PobierzWLTPListaModyfikacjiCompletedEventHandler PobierzWLTPListaModyfikacjiCompleted {
        add { bl += value; }
        remove { bl -= value; }
    }
    
    public event PobierzRPPListaModyfikacjiCompletedEventHandler PobierzRPPListaModyfikacjiCompleted {
        add { bm += value; }
        remove { bm -= value; }
    }
    
    /// <summary>
    /// Bare parameter style sends the request object itself as the SOAP body element, so the
    /// element name and namespace on the parameter must match the service schema exactly or the
    /// call is rejected.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzListeSlownikow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlArray("pobierzListeSlownikowRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    [return: System.Xml.Serialization.XmlArrayItem("slownik", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public NaglowekSlownika[] PobierzListeSlownikow([System.Xml.Serialization.XmlElementAttribute("pobierzListeSlownikow", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeSlownikow pobierzListeSlownikow1) {
        // Invoke runs the call synchronously through the WSE client protocol and returns the
        // deserialized out values; the dictionary list is the only one, at index zero.
        object[] results = this.Invoke("PobierzListeSlownikow", new object[] {
                    pobierzListeSlownikow1});
        // A service error surfaces as an exception from Invoke, so no result is cast then. The
        // array items are non-nullable "slownik" elements, so a returned list holds no null
        // entries.
        return ((NaglowekSlownika[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same call asynchronously. The callback runs when the response arrives, and the
    /// caller passes the returned IAsyncResult to the matching End method to get the dictionary
    /// list or the error.
    /// </summary>
    public System.IAsyncResult BeginPobierzListeSlownikow(PobierzListeSlownikow pobierzListeSlownikow1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("PobierzListeSlownikow", new object[] {
                    pobierzListeSlownikow1}, callback, asyncState);
    }
}
}
