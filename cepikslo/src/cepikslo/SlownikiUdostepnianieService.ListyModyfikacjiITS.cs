#pragma warning disable 1591

namespace cepikslo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public void PobierzNormySpalinEUROListaModyfikacjiAsync(PobierzListeModyfikacji pobierzNormySpalinEUROListaModyfikacji1, object userState) {
            if ((this.PobierzNormySpalinEUROListaModyfikacjiOperationCompleted == null)) {
                this.PobierzNormySpalinEUROListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzNormySpalinEUROListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzNormySpalinEUROListaModyfikacji", new object[] {
                        pobierzNormySpalinEUROListaModyfikacji1}, this.PobierzNormySpalinEUROListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzNormySpalinEUROListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzNormySpalinEUROListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzNormySpalinEUROListaModyfikacjiCompleted(this, new PobierzNormySpalinEUROListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzKategorieHomologacjiListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacjiListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzKategorieHomologacjiListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzKategorieHomologacjiListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzKategorieHomologacjiListaModyfikacji1) {
            object[] results = this.Invoke("PobierzKategorieHomologacjiListaModyfikacji", new object[] {
                        pobierzKategorieHomologacjiListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzKategorieHomologacjiListaModyfikacji(PobierzListeModyfikacji pobierzKategorieHomologacjiListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzKategorieHomologacjiListaModyfikacji", new object[] {
                        pobierzKategorieHomologacjiListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzKategorieHomologacjiListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzKategorieHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzKategorieHomologacjiListaModyfikacji1) {
            this.PobierzKategorieHomologacjiListaModyfikacjiAsync(pobierzKategorieHomologacjiListaModyfikacji1, null);
        }
        
        public void PobierzKategorieHomologacjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzKategorieHomologacjiListaModyfikacji1, object userState) {
            if ((this.PobierzKategorieHomologacjiListaModyfikacjiOperationCompleted == null)) {
                this.PobierzKategorieHomologacjiListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzKategorieHomologacjiListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzKategorieHomologacjiListaModyfikacji", new object[] {
                        pobierzKategorieHomologacjiListaModyfikacji1}, this.PobierzKategorieHomologacjiListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzKategorieHomologacjiListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzKategorieHomologacjiListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzKategorieHomologacjiListaModyfikacjiCompleted(this, new PobierzKategorieHomologacjiListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzSposobyProdukcjiListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcjiListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzSposobyProdukcjiListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzSposobyProdukcjiListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzSposobyProdukcjiListaModyfikacji1) {
            object[] results = this.Invoke("PobierzSposobyProdukcjiListaModyfikacji", new object[] {
                        pobierzSposobyProdukcjiListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzSposobyProdukcjiListaModyfikacji(PobierzListeModyfikacji pobierzSposobyProdukcjiListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzSposobyProdukcjiListaModyfikacji", new object[] {
                        pobierzSposobyProdukcjiListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzSposobyProdukcjiListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzSposobyProdukcjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzSposobyProdukcjiListaModyfikacji1) {
            this.PobierzSposobyProdukcjiListaModyfikacjiAsync(pobierzSposobyProdukcjiListaModyfikacji1, null);
        }
        
        public void PobierzSposobyProdukcjiListaModyfikacjiAsync(PobierzListeModyfikacji pobierzSposobyProdukcjiListaModyfikacji1, object userState) {
            if ((this.PobierzSposobyProdukcjiListaModyfikacjiOperationCompleted == null)) {
                this.PobierzSposobyProdukcjiListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzSposobyProdukcjiListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzSposobyProdukcjiListaModyfikacji", new object[] {
                        pobierzSposobyProdukcjiListaModyfikacji1}, this.PobierzSposobyProdukcjiListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzSposobyProdukcjiListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzSposobyProdukcjiListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzSposobyProdukcjiListaModyfikacjiCompleted(this, new PobierzSposobyProdukcjiListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeDDRListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDRListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzRodzajeDDRListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeDDRListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzRodzajeDDRListaModyfikacji1) {
            object[] results = this.Invoke("PobierzRodzajeDDRListaModyfikacji", new object[] {
                        pobierzRodzajeDDRListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzRodzajeDDRListaModyfikacji(PobierzListeModyfikacji pobierzRodzajeDDRListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzRodzajeDDRListaModyfikacji", new object[] {
                        pobierzRodzajeDDRListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzRodzajeDDRListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzRodzajeDDRListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeDDRListaModyfikacji1) {
            this.PobierzRodzajeDDRListaModyfikacjiAsync(pobierzRodzajeDDRListaModyfikacji1, null);
        }
        
        public void PobierzRodzajeDDRListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeDDRListaModyfikacji1, object userState) {
            if ((this.PobierzRodzajeDDRListaModyfikacjiOperationCompleted == null)) {
                this.PobierzRodzajeDDRListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeDDRListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzRodzajeDDRListaModyfikacji", new object[] {
                        pobierzRodzajeDDRListaModyfikacji1}, this.PobierzRodzajeDDRListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajeDDRListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzRodzajeDDRListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajeDDRListaModyfikacjiCompleted(this, new PobierzRodzajeDDRListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZawieszeniaListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszeniaListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzRodzajeZawieszeniaListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZawieszeniaListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzRodzajeZawieszeniaListaModyfikacji1) {
            object[] results = this.Invoke("PobierzRodzajeZawieszeniaListaModyfikacji", new object[] {
                        pobierzRodzajeZawieszeniaListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzRodzajeZawieszeniaListaModyfikacji(PobierzListeModyfikacji pobierzRodzajeZawieszeniaListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzRodzajeZawieszeniaListaModyfikacji", new object[] {
                        pobierzRodzajeZawieszeniaListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzRodzajeZawieszeniaListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzRodzajeZawieszeniaListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeZawieszeniaListaModyfikacji1) {
            this.PobierzRodzajeZawieszeniaListaModyfikacjiAsync(pobierzRodzajeZawieszeniaListaModyfikacji1, null);
        }
        
        public void PobierzRodzajeZawieszeniaListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeZawieszeniaListaModyfikacji1, object userState) {
            if ((this.PobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted == null)) {
                this.PobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzRodzajeZawieszeniaListaModyfikacji", new object[] {
                        pobierzRodzajeZawieszeniaListaModyfikacji1}, this.PobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajeZawieszeniaListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzRodzajeZawieszeniaListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajeZawieszeniaListaModyfikacjiCompleted(this, new PobierzRodzajeZawieszeniaListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajeZasilenSilnikaListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnikaListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzRodzajeZasilenSilnikaListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajeZasilenSilnikaListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzRodzajeZasilenSilnikaListaModyfikacji1) {
            object[] results = this.Invoke("PobierzRodzajeZasilenSilnikaListaModyfikacji", new object[] {
                        pobierzRodzajeZasilenSilnikaListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzRodzajeZasilenSilnikaListaModyfikacji(PobierzListeModyfikacji pobierzRodzajeZasilenSilnikaListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzRodzajeZasilenSilnikaListaModyfikacji", new object[] {
                        pobierzRodzajeZasilenSilnikaListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzRodzajeZasilenSilnikaListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzRodzajeZasilenSilnikaListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeZasilenSilnikaListaModyfikacji1) {
            this.PobierzRodzajeZasilenSilnikaListaModyfikacjiAsync(pobierzRodzajeZasilenSilnikaListaModyfikacji1, null);
        }
        
        public void PobierzRodzajeZasilenSilnikaListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajeZasilenSilnikaListaModyfikacji1, object userState) {
            if ((this.PobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted == null)) {
                this.PobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzRodzajeZasilenSilnikaListaModyfikacji", new object[] {
                        pobierzRodzajeZasilenSilnikaListaModyfikacji1}, this.PobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajeZasilenSilnikaListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajeZasilenSilnikaListaModyfikacjiCompleted(this, new PobierzRodzajeZasilenSilnikaListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRodzajePaliwListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliwListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzRodzajePaliwListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzRodzajePaliwListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzRodzajePaliwListaModyfikacji1) {
            object[] results = this.Invoke("PobierzRodzajePaliwListaModyfikacji", new object[] {
                        pobierzRodzajePaliwListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzRodzajePaliwListaModyfikacji(PobierzListeModyfikacji pobierzRodzajePaliwListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzRodzajePaliwListaModyfikacji", new object[] {
                        pobierzRodzajePaliwListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzRodzajePaliwListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzRodzajePaliwListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajePaliwListaModyfikacji1) {
            this.PobierzRodzajePaliwListaModyfikacjiAsync(pobierzRodzajePaliwListaModyfikacji1, null);
        }
        
        public void PobierzRodzajePaliwListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRodzajePaliwListaModyfikacji1, object userState) {
            if ((this.PobierzRodzajePaliwListaModyfikacjiOperationCompleted == null)) {
                this.PobierzRodzajePaliwListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRodzajePaliwListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzRodzajePaliwListaModyfikacji", new object[] {
                        pobierzRodzajePaliwListaModyfikacji1}, this.PobierzRodzajePaliwListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzRodzajePaliwListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzRodzajePaliwListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRodzajePaliwListaModyfikacjiCompleted(this, new PobierzRodzajePaliwListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzWLTPListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzWLTPListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzWLTPListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzWLTPListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzWLTPListaModyfikacji1) {
            object[] results = this.Invoke("PobierzWLTPListaModyfikacji", new object[] {
                        pobierzWLTPListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzWLTPListaModyfikacji(PobierzListeModyfikacji pobierzWLTPListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzWLTPListaModyfikacji", new object[] {
                        pobierzWLTPListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzWLTPListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzWLTPListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWLTPListaModyfikacji1) {
            this.PobierzWLTPListaModyfikacjiAsync(pobierzWLTPListaModyfikacji1, null);
        }
        
        public void PobierzWLTPListaModyfikacjiAsync(PobierzListeModyfikacji pobierzWLTPListaModyfikacji1, object userState) {
            if ((this.PobierzWLTPListaModyfikacjiOperationCompleted == null)) {
                this.PobierzWLTPListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzWLTPListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzWLTPListaModyfikacji", new object[] {
                        pobierzWLTPListaModyfikacji1}, this.PobierzWLTPListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzWLTPListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzWLTPListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzWLTPListaModyfikacjiCompleted(this, new PobierzWLTPListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("PobierzRPPListaModyfikacji", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("pobierzRPPListaModyfikacjiRezultat", Namespace="http://slowniki.api.cepik.coi.gov.pl")]
        public PobierzListeModyfikacjiRezultat PobierzRPPListaModyfikacji([System.Xml.Serialization.XmlElementAttribute("pobierzRPPListaModyfikacji", Namespace="http://slowniki.api.cepik.coi.gov.pl")] PobierzListeModyfikacji pobierzRPPListaModyfikacji1) {
            object[] results = this.Invoke("PobierzRPPListaModyfikacji", new object[] {
                        pobierzRPPListaModyfikacji1});
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public System.IAsyncResult BeginPobierzRPPListaModyfikacji(PobierzListeModyfikacji pobierzRPPListaModyfikacji1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PobierzRPPListaModyfikacji", new object[] {
                        pobierzRPPListaModyfikacji1}, callback, asyncState);
        }
        
        public PobierzListeModyfikacjiRezultat EndPobierzRPPListaModyfikacji(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PobierzListeModyfikacjiRezultat)(results[0]));
        }
        
        public void PobierzRPPListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRPPListaModyfikacji1) {
            this.PobierzRPPListaModyfikacjiAsync(pobierzRPPListaModyfikacji1, null);
        }
        
        public void PobierzRPPListaModyfikacjiAsync(PobierzListeModyfikacji pobierzRPPListaModyfikacji1, object userState) {
            if ((this.PobierzRPPListaModyfikacjiOperationCompleted == null)) {
                this.PobierzRPPListaModyfikacjiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPobierzRPPListaModyfikacjiOperationCompleted);
            }
            this.InvokeAsync("PobierzRPPListaModyfikacji", new object[] {
                        pobierzRPPListaModyfikacji1}, this.PobierzRPPListaModyfikacjiOperationCompleted, userState);
        }
        
        private void OnPobierzRPPListaModyfikacjiOperationCompleted(object arg) {
            if ((this.pobierzRPPListaModyfikacjiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pobierzRPPListaModyfikacjiCompleted(this, new PobierzRPPListaModyfikacjiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class PobierzListeSlownikow {
        
        private string idSlownikaField;
        
        private string nazwaSlownikaField;
        
        private KodSlownikowy typSlownikaField;
        
        private System.DateTime dataSubskrypcjiField;
        
        private bool dataSubskrypcjiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idSlownika {
            get {
                return this.idSlownikaField;
            }
            set {
                this.idSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nazwaSlownika {
            get {
                return this.nazwaSlownikaField;
            }
            set {
                this.nazwaSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KodSlownikowy typSlownika {
            get {
                return this.typSlownikaField;
            }
            set {
                this.typSlownikaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dataSubskrypcji {
            get {
                return this.dataSubskrypcjiField;
            }
            set {
                this.dataSubskrypcjiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSubskrypcjiSpecified {
            get {
                return this.dataSubskrypcjiFieldSpecified;
            }
            set {
                this.dataSubskrypcjiFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://slowniki.api.cepik.coi.gov.pl")]
    public partial class KodSlownikowy {
        
        private string kodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
    }
}

#pragma warning restore 1591
