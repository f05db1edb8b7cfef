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
            add { pobierzListeSlownikowCompleted += value; }
            remove { pobierzListeSlownikowCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzSlownikCompletedEventHandler PobierzSlownikCompleted {
            add { pobierzSlownikCompleted += value; }
            remove { pobierzSlownikCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzSlownikHistoriaCompletedEventHandler PobierzSlownikHistoriaCompleted {
            add { pobierzSlownikHistoriaCompleted += value; }
            remove { pobierzSlownikHistoriaCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzCzynnosciCompletedEventHandler PobierzCzynnosciCompleted {
            add { pobierzCzynnosciCompleted += value; }
            remove { pobierzCzynnosciCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzPanstwaCompletedEventHandler PobierzPanstwaCompleted {
            add { pobierzPanstwaCompleted += value; }
            remove { pobierzPanstwaCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzTaryfikatorCompletedEventHandler PobierzTaryfikatorCompleted {
            add { pobierzTaryfikatorCompleted += value; }
            remove { pobierzTaryfikatorCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzMarkiCompletedEventHandler PobierzMarkiCompleted {
            add { pobierzMarkiCompleted += value; }
            remove { pobierzMarkiCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzModeleCompletedEventHandler PobierzModeleCompleted {
            add { pobierzModeleCompleted += value; }
            remove { pobierzModeleCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzTypyCompletedEventHandler PobierzTypyCompleted {
            add { pobierzTypyCompleted += value; }
            remove { pobierzTypyCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajCompletedEventHandler PobierzRodzajCompleted {
            add { pobierzRodzajCompleted += value; }
            remove { pobierzRodzajCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzPodrodzajCompletedEventHandler PobierzPodrodzajCompleted {
            add { pobierzPodrodzajCompleted += value; }
            remove { pobierzPodrodzajCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzPrzeznaczenieCompletedEventHandler PobierzPrzeznaczenieCompleted {
            add { pobierzPrzeznaczenieCompleted += value; }
            remove { pobierzPrzeznaczenieCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRPPCompletedEventHandler PobierzRPPCompleted {
            add { pobierzRPPCompleted += value; }
            remove { pobierzRPPCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzHomologacjeCompletedEventHandler PobierzHomologacjeCompleted {
            add { pobierzHomologacjeCompleted += value; }
            remove { pobierzHomologacjeCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzWersjeHomologacjiCompletedEventHandler PobierzWersjeHomologacjiCompleted {
            add { pobierzWersjeHomologacjiCompleted += value; }
            remove { pobierzWersjeHomologacjiCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzWariantyHomologacjiCompletedEventHandler PobierzWariantyHomologacjiCompleted {
            add { pobierzWariantyHomologacjiCompleted += value; }
            remove { pobierzWariantyHomologacjiCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzProducentowCompletedEventHandler PobierzProducentowCompleted {
            add { pobierzProducentowCompleted += value; }
            remove { pobierzProducentowCompleted -= value; }
        }

        /// <remarks/>
        public event PobierzUsterkiCompletedEventHandler PobierzUsterkiCompleted {
            add { pobierzUsterkiCompleted += value; }
            remove { pobierzUsterkiCompleted -= value; }
        }
    }}
