namespace cepikslo {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaProducent {
        
        private IdentyfikatoryRezultat identyfikatoryField;
        
        private string indeksField;
        
        private string nazwaProducentaField;
        
        private string nazwaProducentaSTDField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatoryRezultat identyfikatory {
            get {
                return this.identyfikatoryField;
            }
            set {
                this.identyfikatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaProducenta {
            get {
                return this.nazwaProducentaField;
            }
            set {
                this.nazwaProducentaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaProducentaSTD {
            get {
                return this.nazwaProducentaSTDField;
            }
            set {
                this.nazwaProducentaSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaModel {
        
        private IdentyfikatoryRezultat identyfikatoryField;
        
        private string indeksField;
        
        private string modelField;
        
        private string modelSTDField;
        
        private string kodRodzajuField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatoryRezultat identyfikatory {
            get {
                return this.identyfikatoryField;
            }
            set {
                this.identyfikatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelSTD {
            get {
                return this.modelSTDField;
            }
            set {
                this.modelSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodRodzaju {
            get {
                return this.kodRodzajuField;
            }
            set {
                this.kodRodzajuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaTyp {
        
        private IdentyfikatoryRezultat identyfikatoryField;
        
        private string indeksField;
        
        private string typField;
        
        private string typSTDField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatoryRezultat identyfikatory {
            get {
                return this.identyfikatoryField;
            }
            set {
                this.identyfikatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string typSTD {
            get {
                return this.typSTDField;
            }
            set {
                this.typSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaWariantHomologacji {
        
        private IdentyfikatoryRezultat identyfikatoryField;
        
        private string indeksField;
        
        private string kodWariantuField;
        
        private string wariantField;
        
        private string wariantSTDField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatoryRezultat identyfikatory {
            get {
                return this.identyfikatoryField;
            }
            set {
                this.identyfikatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodWariantu {
            get {
                return this.kodWariantuField;
            }
            set {
                this.kodWariantuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wariant {
            get {
                return this.wariantField;
            }
            set {
                this.wariantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wariantSTD {
            get {
                return this.wariantSTDField;
            }
            set {
                this.wariantSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaWersjaHomologacji {
        
        private IdentyfikatoryRezultat identyfikatoryField;
        
        private string indeksField;
        
        private string kodWersjiField;
        
        private string wersjaField;
        
        private string wersjaSTDField;
        
        private System.DateTime dataOdField;
        
        private System.DateTime dataDoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdentyfikatoryRezultat identyfikatory {
            get {
                return this.identyfikatoryField;
            }
            set {
                this.identyfikatoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kodWersji {
            get {
                return this.kodWersjiField;
            }
            set {
                this.kodWersjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wersja {
            get {
                return this.wersjaField;
            }
            set {
                this.wersjaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wersjaSTD {
            get {
                return this.wersjaSTDField;
            }
            set {
                this.wersjaSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataOd {
            get {
                return this.dataOdField;
            }
            set {
                this.dataOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataDo {
            get {
                return this.dataDoField;
            }
            set {
                this.dataDoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaDaneTechniczne {
        
        private decimal pojemnoscSkokowaSilnikaField;
        
        private bool pojemnoscSkokowaSilnikaFieldSpecified;
        
        private WartoscZakresowaD mocSilnikaField;
        
        private WartoscZakresowa mocSilnikaElektrycznegoField;
        
        private WartoscZakresowa mocSilnikaPojazduHybrydowegoField;
        
        private WartoscZakresowaD masaWlasnaField;
        
        private WartoscZakresowa masaPojazduGotowegoDoJazdyField;
        
        private WartoscZakresowaD wspolczynnikMocyDoMasyField;
        
        private WartoscZakresowa dopuszczalnaMasaCalkowitaField;
        
        private WartoscZakresowa maksymalnaMasaCalkowitaField;
        
        private WartoscZakresowa masaCiagniategoZespoluPojazdowField;
        
        private WartoscZakresowa maksymalnaMasaZespoluPojazdowField;
        
        private WartoscZakresowa dopuszczalnaLadownoscCalkowitaField;
        
        private WartoscZakresowa maksymalnaLadownoscCalkowitaField;
        
        private int dopuszczalnaMasaPrzyczepyZHamulcaField;
        
        private bool dopuszczalnaMasaPrzyczepyZHamulcaFieldSpecified;
        
        private WartoscZakresowa maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
        
        private int dopuszczalnaMasaPrzyczepyBezHamulcaField;
        
        private bool dopuszczalnaMasaPrzyczepyBezHamulcaFieldSpecified;
        
        private WartoscZakresowa maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
        
        private WartoscZakresowa liczbaMiejscSiedzacychField;
        
        private WartoscZakresowa liczbaMiejscStojacychField;
        
        private WartoscZakresowa dopuszczalnyNaciskOsiField;
        
        private WartoscZakresowaD maksymalnyNaciskOsiField;
        
        private WartoscZakresowa liczbaOsiField;
        
        private string katalizatorField;
        
        private Rekordy zasilanieSilnikaField;
        
        private RodzajePaliw rodzajPaliwaField;
        
        private RodzajePaliw rodzajPaliwaAlternatywnegoField;
        
        private RodzajePaliw rodzajDrugiegoPaliwaAlternatywnegoField;
        
        private string kod_nadwoziaField;
        
        private WartoscZakresowa vmaksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pojemnoscSkokowaSilnika {
            get {
                return this.pojemnoscSkokowaSilnikaField;
            }
            set {
                this.pojemnoscSkokowaSilnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pojemnoscSkokowaSilnikaSpecified {
            get {
                return this.pojemnoscSkokowaSilnikaFieldSpecified;
            }
            set {
                this.pojemnoscSkokowaSilnikaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowaD mocSilnika {
            get {
                return this.mocSilnikaField;
            }
            set {
                this.mocSilnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa mocSilnikaElektrycznego {
            get {
                return this.mocSilnikaElektrycznegoField;
            }
            set {
                this.mocSilnikaElektrycznegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa mocSilnikaPojazduHybrydowego {
            get {
                return this.mocSilnikaPojazduHybrydowegoField;
            }
            set {
                this.mocSilnikaPojazduHybrydowegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowaD masaWlasna {
            get {
                return this.masaWlasnaField;
            }
            set {
                this.masaWlasnaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa masaPojazduGotowegoDoJazdy {
            get {
                return this.masaPojazduGotowegoDoJazdyField;
            }
            set {
                this.masaPojazduGotowegoDoJazdyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowaD wspolczynnikMocyDoMasy {
            get {
                return this.wspolczynnikMocyDoMasyField;
            }
            set {
                this.wspolczynnikMocyDoMasyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa dopuszczalnaMasaCalkowita {
            get {
                return this.dopuszczalnaMasaCalkowitaField;
            }
            set {
                this.dopuszczalnaMasaCalkowitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa maksymalnaMasaCalkowita {
            get {
                return this.maksymalnaMasaCalkowitaField;
            }
            set {
                this.maksymalnaMasaCalkowitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa masaCiagniategoZespoluPojazdow {
            get {
                return this.masaCiagniategoZespoluPojazdowField;
            }
            set {
                this.masaCiagniategoZespoluPojazdowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa maksymalnaMasaZespoluPojazdow {
            get {
                return this.maksymalnaMasaZespoluPojazdowField;
            }
            set {
                this.maksymalnaMasaZespoluPojazdowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa dopuszczalnaLadownoscCalkowita {
            get {
                return this.dopuszczalnaLadownoscCalkowitaField;
            }
            set {
                this.dopuszczalnaLadownoscCalkowitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa maksymalnaLadownoscCalkowita {
            get {
                return this.maksymalnaLadownoscCalkowitaField;
            }
            set {
                this.maksymalnaLadownoscCalkowitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dopuszczalnaMasaPrzyczepyZHamulca {
            get {
                return this.dopuszczalnaMasaPrzyczepyZHamulcaField;
            }
            set {
                this.dopuszczalnaMasaPrzyczepyZHamulcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dopuszczalnaMasaPrzyczepyZHamulcaSpecified {
            get {
                return this.dopuszczalnaMasaPrzyczepyZHamulcaFieldSpecified;
            }
            set {
                this.dopuszczalnaMasaPrzyczepyZHamulcaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcem {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyZHamulcemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dopuszczalnaMasaPrzyczepyBezHamulca {
            get {
                return this.dopuszczalnaMasaPrzyczepyBezHamulcaField;
            }
            set {
                this.dopuszczalnaMasaPrzyczepyBezHamulcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dopuszczalnaMasaPrzyczepyBezHamulcaSpecified {
            get {
                return this.dopuszczalnaMasaPrzyczepyBezHamulcaFieldSpecified;
            }
            set {
                this.dopuszczalnaMasaPrzyczepyBezHamulcaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulca {
            get {
                return this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField;
            }
            set {
                this.maksymalnaMasaCalkowitaCiagnietejPrzyczepyBezHamulcaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa liczbaMiejscSiedzacych {
            get {
                return this.liczbaMiejscSiedzacychField;
            }
            set {
                this.liczbaMiejscSiedzacychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa liczbaMiejscStojacych {
            get {
                return this.liczbaMiejscStojacychField;
            }
            set {
                this.liczbaMiejscStojacychField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa dopuszczalnyNaciskOsi {
            get {
                return this.dopuszczalnyNaciskOsiField;
            }
            set {
                this.dopuszczalnyNaciskOsiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowaD maksymalnyNaciskOsi {
            get {
                return this.maksymalnyNaciskOsiField;
            }
            set {
                this.maksymalnyNaciskOsiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa liczbaOsi {
            get {
                return this.liczbaOsiField;
            }
            set {
                this.liczbaOsiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string katalizator {
            get {
                return this.katalizatorField;
            }
            set {
                this.katalizatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Rekordy zasilanieSilnika {
            get {
                return this.zasilanieSilnikaField;
            }
            set {
                this.zasilanieSilnikaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RodzajePaliw rodzajPaliwa {
            get {
                return this.rodzajPaliwaField;
            }
            set {
                this.rodzajPaliwaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RodzajePaliw rodzajPaliwaAlternatywnego {
            get {
                return this.rodzajPaliwaAlternatywnegoField;
            }
            set {
                this.rodzajPaliwaAlternatywnegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RodzajePaliw rodzajDrugiegoPaliwaAlternatywnego {
            get {
                return this.rodzajDrugiegoPaliwaAlternatywnegoField;
            }
            set {
                this.rodzajDrugiegoPaliwaAlternatywnegoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod_nadwozia {
            get {
                return this.kod_nadwoziaField;
            }
            set {
                this.kod_nadwoziaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WartoscZakresowa vmaks {
            get {
                return this.vmaksField;
            }
            set {
                this.vmaksField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class HomologacjaDokument {
        
        private KategorieHomologacji kategoriaHomologacjiIXField;
        
        private string numerDokumentuField;
        
        private string numerDokumentuSTDField;
        
        private System.DateTime dataUdzieleniaHomologacjiField;
        
        private bool dataUdzieleniaHomologacjiFieldSpecified;
        
        private System.DateTime dataWaznosciHomologacjiField;
        
        private bool dataWaznosciHomologacjiFieldSpecified;
        
        private Rekordy rodzajDokumentuIXField;
        
        private string odstepstwaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KategorieHomologacji kategoriaHomologacjiIX {
            get {
                return this.kategoriaHomologacjiIXField;
            }
            set {
                this.kategoriaHomologacjiIXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerDokumentu {
            get {
                return this.numerDokumentuField;
            }
            set {
                this.numerDokumentuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numerDokumentuSTD {
            get {
                return this.numerDokumentuSTDField;
            }
            set {
                this.numerDokumentuSTDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataUdzieleniaHomologacji {
            get {
                return this.dataUdzieleniaHomologacjiField;
            }
            set {
                this.dataUdzieleniaHomologacjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataUdzieleniaHomologacjiSpecified {
            get {
                return this.dataUdzieleniaHomologacjiFieldSpecified;
            }
            set {
                this.dataUdzieleniaHomologacjiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime dataWaznosciHomologacji {
            get {
                return this.dataWaznosciHomologacjiField;
            }
            set {
                this.dataWaznosciHomologacjiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataWaznosciHomologacjiSpecified {
            get {
                return this.dataWaznosciHomologacjiFieldSpecified;
            }
            set {
                this.dataWaznosciHomologacjiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Rekordy rodzajDokumentuIX {
            get {
                return this.rodzajDokumentuIXField;
            }
            set {
                this.rodzajDokumentuIXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string odstepstwa {
            get {
                return this.odstepstwaField;
            }
            set {
                this.odstepstwaField = value;
            }
        }
    }
}
