namespace cepikslo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="slownikiSoapBinding", Namespace="urn:interfaces.slowniki.api.cepik.coi.gov.pl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Subskrypcja))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednostkaTerytorialna))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednostkaMiejscowosc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednostkaUlica))]
    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback PobierzListeSlownikowOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSlownikOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSlownikHistoriaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzCzynnosciOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzPanstwaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzTaryfikatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzMarkiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzModeleOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzTypyOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzRodzajOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzPodrodzajOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzPrzeznaczenieOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzRPPOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzHomologacjeOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzWersjeHomologacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzWariantyHomologacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzProducentowOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzUsterkiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWyroznikOROperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzMaskiTROperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzNormySpalinEUROOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzKategorieHomologacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSposobyProdukcjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeDDROperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZawieszeniaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZasilenSilnikaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajePaliwOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzDanePodzialuTerytorialnegoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWLTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzTypySubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzModeleSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzMarkiSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzHomologacjeSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWersjeHomologacjiSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWariantyHomologacjiSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzProducentowSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzNormySpalinEUROSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzKategorieHomologacjiSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSposobyProdukcjiSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeDDRSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZawieszeniaSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZasilenSilnikaSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajePaliwSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWLTPSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRPPSubskrypcjaOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSlownikListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzTypyListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzModeleListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzMarkiListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzHomologacjeListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzWariantyHomologacjiListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzWersjeHomologacjiListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzProducentowListaModyfikacjiOperationCompleted;

        private System.Threading.SendOrPostCallback PobierzNormySpalinEUROListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzKategorieHomologacjiListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzSposobyProdukcjiListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeDDRListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRodzajePaliwListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzWLTPListaModyfikacjiOperationCompleted;
        
        private System.Threading.SendOrPostCallback PobierzRPPListaModyfikacjiOperationCompleted;

        /// <remarks/>
        public SlownikiUdostepnianieService() {
            this.Url = Konfiguracja.URL;
        }

        /// <remarks/>
        public event PobierzListeSlownikowCompletedEventHandler PobierzListeSlownikowCompleted {
            add { a += value; }
            remove { a -= value; }
        }
        
        /// <remarks/>
        public event PobierzSlownikCompletedEventHandler PobierzSlownikCompleted {
            add { b += value; }
            remove { b -= value; }
        }

        /// <remarks/>
        public event PobierzSlownikHistoriaCompletedEventHandler PobierzSlownikHistoriaCompleted {
            add { c += value; }
            remove { c -= value; }
        }

        /// <remarks/>
        public event PobierzCzynnosciCompletedEventHandler PobierzCzynnosciCompleted {
            add { d += value; }
            remove { d -= value; }
        }

        /// <remarks/>
        public event PobierzPanstwaCompletedEventHandler PobierzPanstwaCompleted {
            add { f += value; }
            remove { f -= value; }
        }

        /// <remarks/>
        public event PobierzTaryfikatorCompletedEventHandler PobierzTaryfikatorCompleted {
            add { g += value; }
            remove { g -= value; }
        }

        /// <remarks/>
        public event PobierzMarkiCompletedEventHandler PobierzMarkiCompleted {
            add { h += value; }
            remove { h -= value; }
        }

        /// <remarks/>
        public event PobierzModeleCompletedEventHandler PobierzModeleCompleted {
            add { i += value; }
            remove { i -= value; }
        }
        
        /// <remarks/>
        public event PobierzTypyCompletedEventHandler PobierzTypyCompleted {
            add { j += value; }
            remove { j -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajCompletedEventHandler PobierzRodzajCompleted {
            add { k += value; }
            remove { k -= value; }
        }
        
        /// <remarks/>
        public event PobierzPodrodzajCompletedEventHandler PobierzPodrodzajCompleted {
            add { l += value; }
            remove { l -= value; }
        }
        
        /// <remarks/>
        public event PobierzPrzeznaczenieCompletedEventHandler PobierzPrzeznaczenieCompleted {
            add { m += value; }
            remove { m -= value; }
        }
        
        /// <remarks/>
        public event PobierzRPPCompletedEventHandler PobierzRPPCompleted {
            add { n += value; }
            remove { n -= value; }
        }
        
        /// <remarks/>
        public event PobierzHomologacjeCompletedEventHandler PobierzHomologacjeCompleted {
            add { o += value; }
            remove { o -= value; }
        }
        
        /// <remarks/>
        public event PobierzWersjeHomologacjiCompletedEventHandler PobierzWersjeHomologacjiCompleted {
            add { p += value; }
            remove { p -= value; }
        }

        /// <remarks/>
        public event PobierzWariantyHomologacjiCompletedEventHandler PobierzWariantyHomologacjiCompleted {
            add { q += value; }
            remove { q -= value; }
        }
        
        /// <remarks/>
        public event PobierzProducentowCompletedEventHandler PobierzProducentowCompleted {
            add { r += value; }
            remove { r -= value; }
        }

        /// <remarks/>
        public event PobierzUsterkiCompletedEventHandler PobierzUsterkiCompleted {
            add { t += value; }
            remove { t -= value; }
        }
    }}
