namespace cepikslo {
    
    
    public partial class SlownikiUdostepnianieService {
        
        private PobierzListeSlownikowCompletedEventHandler pobierzListeSlownikowCompleted;
        
        private PobierzSlownikCompletedEventHandler pobierzSlownikCompleted;
        
        private PobierzSlownikHistoriaCompletedEventHandler pobierzSlownikHistoriaCompleted;
        
        private PobierzCzynnosciCompletedEventHandler pobierzCzynnosciCompleted;
        
        private PobierzPanstwaCompletedEventHandler pobierzPanstwaCompleted;
        
        private PobierzTaryfikatorCompletedEventHandler pobierzTaryfikatorCompleted;
        
        private PobierzMarkiCompletedEventHandler pobierzMarkiCompleted;
        
        private PobierzModeleCompletedEventHandler pobierzModeleCompleted;
        
        private PobierzTypyCompletedEventHandler pobierzTypyCompleted;
        
        private PobierzRodzajCompletedEventHandler pobierzRodzajCompleted;
        
        private PobierzPodrodzajCompletedEventHandler pobierzPodrodzajCompleted;
        
        private PobierzPrzeznaczenieCompletedEventHandler pobierzPrzeznaczenieCompleted;
        
        private PobierzRPPCompletedEventHandler pobierzRPPCompleted;
        
        private PobierzHomologacjeCompletedEventHandler pobierzHomologacjeCompleted;
        
        private PobierzWersjeHomologacjiCompletedEventHandler pobierzWersjeHomologacjiCompleted;
        
        private PobierzWariantyHomologacjiCompletedEventHandler pobierzWariantyHomologacjiCompleted;
        
        private PobierzProducentowCompletedEventHandler pobierzProducentowCompleted;
        
        private PobierzUsterkiCompletedEventHandler pobierzUsterkiCompleted;
        
        private PobierzWyroznikORCompletedEventHandler pobierzWyroznikORCompleted;
        
        private PobierzMaskiTRCompletedEventHandler pobierzMaskiTRCompleted;
        
        private PobierzNormySpalinEUROCompletedEventHandler pobierzNormySpalinEUROCompleted;
        
        private PobierzKategorieHomologacjiCompletedEventHandler pobierzKategorieHomologacjiCompleted;
        
        private PobierzSposobyProdukcjiCompletedEventHandler pobierzSposobyProdukcjiCompleted;
        
        private PobierzRodzajeDDRCompletedEventHandler pobierzRodzajeDDRCompleted;
        
        private PobierzRodzajeZawieszeniaCompletedEventHandler pobierzRodzajeZawieszeniaCompleted;
        
        private PobierzRodzajeZasilenSilnikaCompletedEventHandler pobierzRodzajeZasilenSilnikaCompleted;
        
        private PobierzRodzajePaliwCompletedEventHandler pobierzRodzajePaliwCompleted;
        
        private PobierzDanePodzialuTerytorialnegoCompletedEventHandler pobierzDanePodzialuTerytorialnegoCompleted;
        
        private PobierzWLTPCompletedEventHandler pobierzWLTPCompleted;
        
        private PobierzTypySubskrypcjaCompletedEventHandler pobierzTypySubskrypcjaCompleted;
        
        private PobierzModeleSubskrypcjaCompletedEventHandler pobierzModeleSubskrypcjaCompleted;
        
        private PobierzMarkiSubskrypcjaCompletedEventHandler pobierzMarkiSubskrypcjaCompleted;
        
        private PobierzHomologacjeSubskrypcjaCompletedEventHandler pobierzHomologacjeSubskrypcjaCompleted;
        
        private PobierzWersjeHomologacjiSubskrypcjaCompletedEventHandler pobierzWersjeHomologacjiSubskrypcjaCompleted;
        
        private PobierzWariantyHomologacjiSubskrypcjaCompletedEventHandler pobierzWariantyHomologacjiSubskrypcjaCompleted;
        
        private PobierzProducentowSubskrypcjaCompletedEventHandler pobierzProducentowSubskrypcjaCompleted;
        
        private PobierzNormySpalinEUROSubskrypcjaCompletedEventHandler pobierzNormySpalinEUROSubskrypcjaCompleted;
        
        private PobierzKategorieHomologacjiSubskrypcjaCompletedEventHandler pobierzKategorieHomologacjiSubskrypcjaCompleted;
        
        private PobierzSposobyProdukcjiSubskrypcjaCompletedEventHandler pobierzSposobyProdukcjiSubskrypcjaCompleted;
        
        private PobierzRodzajeDDRSubskrypcjaCompletedEventHandler pobierzRodzajeDDRSubskrypcjaCompleted;
        
        private PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventHandler pobierzRodzajeZawieszeniaSubskrypcjaCompleted;
        
        private PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventHandler pobierzRodzajeZasilenSilnikaSubskrypcjaCompleted;
        
        private PobierzRodzajePaliwSubskrypcjaCompletedEventHandler pobierzRodzajePaliwSubskrypcjaCompleted;
        
        private PobierzWLTPSubskrypcjaCompletedEventHandler pobierzWLTPSubskrypcjaCompleted;
        
        private PobierzRPPSubskrypcjaCompletedEventHandler pobierzRPPSubskrypcjaCompleted;
        
        private PobierzSlownikListaModyfikacjiCompletedEventHandler pobierzSlownikListaModyfikacjiCompleted;
        
        private PobierzTypyListaModyfikacjiCompletedEventHandler pobierzTypyListaModyfikacjiCompleted;
        
        private PobierzModeleListaModyfikacjiCompletedEventHandler pobierzModeleListaModyfikacjiCompleted;
        
        private PobierzMarkiListaModyfikacjiCompletedEventHandler pobierzMarkiListaModyfikacjiCompleted;
        
        private PobierzHomologacjeListaModyfikacjiCompletedEventHandler pobierzHomologacjeListaModyfikacjiCompleted;
        
        private PobierzWariantyHomologacjiListaModyfikacjiCompletedEventHandler pobierzWariantyHomologacjiListaModyfikacjiCompleted;
        
        private PobierzWersjeHomologacjiListaModyfikacjiCompletedEventHandler pobierzWersjeHomologacjiListaModyfikacjiCompleted;
        
        private PobierzProducentowListaModyfikacjiCompletedEventHandler pobierzProducentowListaModyfikacjiCompleted;
        
        private PobierzNormySpalinEUROListaModyfikacjiCompletedEventHandler pobierzNormySpalinEUROListaModyfikacjiCompleted;
        
        private PobierzKategorieHomologacjiListaModyfikacjiCompletedEventHandler pobierzKategorieHomologacjiListaModyfikacjiCompleted;
        
        private PobierzSposobyProdukcjiListaModyfikacjiCompletedEventHandler pobierzSposobyProdukcjiListaModyfikacjiCompleted;
        
        private PobierzRodzajeDDRListaModyfikacjiCompletedEventHandler pobierzRodzajeDDRListaModyfikacjiCompleted;
        
        private PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventHandler pobierzRodzajeZawieszeniaListaModyfikacjiCompleted;
        
        private PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventHandler pobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted;
        
        private PobierzRodzajePaliwListaModyfikacjiCompletedEventHandler pobierzRodzajePaliwListaModyfikacjiCompleted;
        
        private PobierzWLTPListaModyfikacjiCompletedEventHandler pobierzWLTPListaModyfikacjiCompleted;
        
        private PobierzRPPListaModyfikacjiCompletedEventHandler pobierzRPPListaModyfikacjiCompleted;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzListeSlownikowCompletedEventHandler(object sender, PobierzListeSlownikowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzListeSlownikowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzListeSlownikowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NaglowekSlownika[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NaglowekSlownika[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSlownikCompletedEventHandler(object sender, PobierzSlownikCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSlownikCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSlownikCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSlownikHistoriaCompletedEventHandler(object sender, PobierzSlownikHistoriaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSlownikHistoriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSlownikHistoriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzCzynnosciCompletedEventHandler(object sender, PobierzCzynnosciCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzCzynnosciCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzCzynnosciCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzCzynnosciRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzCzynnosciRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzPanstwaCompletedEventHandler(object sender, PobierzPanstwaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzPanstwaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzPanstwaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzPanstwaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzPanstwaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzTaryfikatorCompletedEventHandler(object sender, PobierzTaryfikatorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzTaryfikatorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzTaryfikatorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzTaryfikatorRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzTaryfikatorRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzMarkiCompletedEventHandler(object sender, PobierzMarkiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzMarkiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzMarkiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzMarkiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzMarkiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzModeleCompletedEventHandler(object sender, PobierzModeleCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzModeleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzModeleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzModeleRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzModeleRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzTypyCompletedEventHandler(object sender, PobierzTypyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzTypyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzTypyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzTypyRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzTypyRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajCompletedEventHandler(object sender, PobierzRodzajCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzPodrodzajCompletedEventHandler(object sender, PobierzPodrodzajCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzPodrodzajCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzPodrodzajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzPodrodzajRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzPodrodzajRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzPrzeznaczenieCompletedEventHandler(object sender, PobierzPrzeznaczenieCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzPrzeznaczenieCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzPrzeznaczenieCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzPrzeznaczenieRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzPrzeznaczenieRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRPPCompletedEventHandler(object sender, PobierzRPPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRPPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRPPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRPPRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRPPRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzHomologacjeCompletedEventHandler(object sender, PobierzHomologacjeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzHomologacjeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzHomologacjeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzHomologacjeRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzHomologacjeRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWersjeHomologacjiCompletedEventHandler(object sender, PobierzWersjeHomologacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWersjeHomologacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWersjeHomologacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWersjeHomologacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWersjeHomologacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWariantyHomologacjiCompletedEventHandler(object sender, PobierzWariantyHomologacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWariantyHomologacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWariantyHomologacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWariantyHomologacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWariantyHomologacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzProducentowCompletedEventHandler(object sender, PobierzProducentowCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzProducentowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzProducentowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzProducentowRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzProducentowRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzUsterkiCompletedEventHandler(object sender, PobierzUsterkiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzUsterkiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzUsterkiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzUsterkiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzUsterkiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWyroznikORCompletedEventHandler(object sender, PobierzWyroznikORCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWyroznikORCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWyroznikORCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWyroznikORRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWyroznikORRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzMaskiTRCompletedEventHandler(object sender, PobierzMaskiTRCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzMaskiTRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzMaskiTRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzMaskiTRRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzMaskiTRRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzNormySpalinEUROCompletedEventHandler(object sender, PobierzNormySpalinEUROCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzNormySpalinEUROCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzNormySpalinEUROCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikITSRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzKategorieHomologacjiCompletedEventHandler(object sender, PobierzKategorieHomologacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzKategorieHomologacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzKategorieHomologacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzKategorieHomologacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzKategorieHomologacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSposobyProdukcjiCompletedEventHandler(object sender, PobierzSposobyProdukcjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSposobyProdukcjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSposobyProdukcjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikITSRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeDDRCompletedEventHandler(object sender, PobierzRodzajeDDRCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeDDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeDDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikITSRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZawieszeniaCompletedEventHandler(object sender, PobierzRodzajeZawieszeniaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZawieszeniaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZawieszeniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikITSRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZasilenSilnikaCompletedEventHandler(object sender, PobierzRodzajeZasilenSilnikaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZasilenSilnikaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZasilenSilnikaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikITSRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikITSRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajePaliwCompletedEventHandler(object sender, PobierzRodzajePaliwCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajePaliwCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajePaliwCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajePaliwRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajePaliwRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzDanePodzialuTerytorialnegoCompletedEventHandler(object sender, PobierzDanePodzialuTerytorialnegoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzDanePodzialuTerytorialnegoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzDanePodzialuTerytorialnegoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzDanePodzialuTerytorialnegoRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzDanePodzialuTerytorialnegoRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWLTPCompletedEventHandler(object sender, PobierzWLTPCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWLTPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWLTPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWLTPRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWLTPRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzTypySubskrypcjaCompletedEventHandler(object sender, PobierzTypySubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzTypySubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzTypySubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzTypySubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzTypySubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzModeleSubskrypcjaCompletedEventHandler(object sender, PobierzModeleSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzModeleSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzModeleSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzModeleSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzModeleSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzMarkiSubskrypcjaCompletedEventHandler(object sender, PobierzMarkiSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzMarkiSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzMarkiSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzMarkiSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzMarkiSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzHomologacjeSubskrypcjaCompletedEventHandler(object sender, PobierzHomologacjeSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzHomologacjeSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzHomologacjeSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzHomologacjeSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzHomologacjeSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWersjeHomologacjiSubskrypcjaCompletedEventHandler(object sender, PobierzWersjeHomologacjiSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWersjeHomologacjiSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWersjeHomologacjiSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWersjeHomologacjiSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWersjeHomologacjiSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWariantyHomologacjiSubskrypcjaCompletedEventHandler(object sender, PobierzWariantyHomologacjiSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWariantyHomologacjiSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWariantyHomologacjiSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWariantyHomologacjiSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWariantyHomologacjiSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzProducentowSubskrypcjaCompletedEventHandler(object sender, PobierzProducentowSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzProducentowSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzProducentowSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzProducentowSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzProducentowSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzNormySpalinEUROSubskrypcjaCompletedEventHandler(object sender, PobierzNormySpalinEUROSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzNormySpalinEUROSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzNormySpalinEUROSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzNormySpalinEUROSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzNormySpalinEUROSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzKategorieHomologacjiSubskrypcjaCompletedEventHandler(object sender, PobierzKategorieHomologacjiSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzKategorieHomologacjiSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzKategorieHomologacjiSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzKategorieHomologacjiSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzKategorieHomologacjiSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSposobyProdukcjiSubskrypcjaCompletedEventHandler(object sender, PobierzSposobyProdukcjiSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSposobyProdukcjiSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSposobyProdukcjiSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSposobyProdukcjiSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSposobyProdukcjiSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeDDRSubskrypcjaCompletedEventHandler(object sender, PobierzRodzajeDDRSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeDDRSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeDDRSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajeDDRSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajeDDRSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventHandler(object sender, PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajeZawieszeniaSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajeZawieszeniaSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventHandler(object sender, PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZasilenSilnikaSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajeZasilenSilnikaSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajePaliwSubskrypcjaCompletedEventHandler(object sender, PobierzRodzajePaliwSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajePaliwSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajePaliwSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRodzajePaliwSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRodzajePaliwSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWLTPSubskrypcjaCompletedEventHandler(object sender, PobierzWLTPSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWLTPSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWLTPSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzWLTPSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzWLTPSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRPPSubskrypcjaCompletedEventHandler(object sender, PobierzRPPSubskrypcjaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRPPSubskrypcjaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRPPSubskrypcjaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzRPPSubskrypcjaRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzRPPSubskrypcjaRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSlownikListaModyfikacjiCompletedEventHandler(object sender, PobierzSlownikListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSlownikListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSlownikListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzSlownikListaModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzSlownikListaModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzTypyListaModyfikacjiCompletedEventHandler(object sender, PobierzTypyListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzTypyListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzTypyListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzModeleListaModyfikacjiCompletedEventHandler(object sender, PobierzModeleListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzModeleListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzModeleListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzMarkiListaModyfikacjiCompletedEventHandler(object sender, PobierzMarkiListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzMarkiListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzMarkiListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzHomologacjeListaModyfikacjiCompletedEventHandler(object sender, PobierzHomologacjeListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzHomologacjeListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzHomologacjeListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWariantyHomologacjiListaModyfikacjiCompletedEventHandler(object sender, PobierzWariantyHomologacjiListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWariantyHomologacjiListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWariantyHomologacjiListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWersjeHomologacjiListaModyfikacjiCompletedEventHandler(object sender, PobierzWersjeHomologacjiListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWersjeHomologacjiListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWersjeHomologacjiListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzProducentowListaModyfikacjiCompletedEventHandler(object sender, PobierzProducentowListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzProducentowListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzProducentowListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzNormySpalinEUROListaModyfikacjiCompletedEventHandler(object sender, PobierzNormySpalinEUROListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzNormySpalinEUROListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzNormySpalinEUROListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzKategorieHomologacjiListaModyfikacjiCompletedEventHandler(object sender, PobierzKategorieHomologacjiListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzKategorieHomologacjiListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzKategorieHomologacjiListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzSposobyProdukcjiListaModyfikacjiCompletedEventHandler(object sender, PobierzSposobyProdukcjiListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzSposobyProdukcjiListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzSposobyProdukcjiListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeDDRListaModyfikacjiCompletedEventHandler(object sender, PobierzRodzajeDDRListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeDDRListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeDDRListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventHandler(object sender, PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventHandler(object sender, PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRodzajePaliwListaModyfikacjiCompletedEventHandler(object sender, PobierzRodzajePaliwListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRodzajePaliwListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRodzajePaliwListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzWLTPListaModyfikacjiCompletedEventHandler(object sender, PobierzWLTPListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzWLTPListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzWLTPListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void PobierzRPPListaModyfikacjiCompletedEventHandler(object sender, PobierzRPPListaModyfikacjiCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PobierzRPPListaModyfikacjiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PobierzRPPListaModyfikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public PobierzListeModyfikacjiRezultat Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PobierzListeModyfikacjiRezultat)(this.results[0]));
            }
        }
    }
}
