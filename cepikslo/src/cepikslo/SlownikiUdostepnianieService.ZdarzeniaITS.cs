using System.Web.Services;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using System.Security.Cryptography.X509Certificates;

namespace cepikslo {
    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event PobierzWyroznikORCompletedEventHandler PobierzWyroznikORCompleted {
            // Subscribe and unsubscribe must both go through u, so that removing a handler
            // reverses adding it. Each event in this class uses a different member, so handlers
            // for one download never receive another download's completion.
            add { u += value; }
            // Removal must name the same member as the add accessor above. If the two pointed at
            // different members, a handler could not be detached.
            remove { u -= value; }
        }
        
        /// <remarks/>
        public event PobierzMaskiTRCompletedEventHandler PobierzMaskiTRCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        /// <remarks/>
        public event PobierzNormySpalinEUROCompletedEventHandler PobierzNormySpalinEUROCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        /// <remarks/>
        public event PobierzKategorieHomologacjiCompletedEventHandler PobierzKategorieHomologacjiCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        /// <remarks/>
        public event PobierzSposobyProdukcjiCompletedEventHandler PobierzSposobyProdukcjiCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeDDRCompletedEventHandler PobierzRodzajeDDRCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZawieszeniaCompletedEventHandler PobierzRodzajeZawieszeniaCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZasilenSilnikaCompletedEventHandler PobierzRodzajeZasilenSilnikaCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajePaliwCompletedEventHandler PobierzRodzajePaliwCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        /// <remarks/>
        public event PobierzDanePodzialuTerytorialnegoCompletedEventHandler PobierzDanePodzialuTerytorialnegoCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        /// <remarks/>
        public event PobierzWLTPCompletedEventHandler PobierzWLTPCompleted {
            // The WLTP event follows the same pairing rule, using ae for both add and remove.
            add { ae += value; }
            remove { ae -= value; }
        }
        
        /// <remarks/>
        public event PobierzTypySubskrypcjaCompletedEventHandler PobierzTypySubskrypcjaCompleted {
            // The subscription events use the same pattern, each with its own member from af
            // onward. When adding an event here, give it a member no other event uses, and use
            // that member in both accessors.
            add { af += value; }
            remove { af -= value; }
        }
        
        /// <remarks/>
        public event PobierzModeleSubskrypcjaCompletedEventHandler PobierzModeleSubskrypcjaCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        /// <remarks/>
        public event PobierzMarkiSubskrypcjaCompletedEventHandler PobierzMarkiSubskrypcjaCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        /// <remarks/>
        public event PobierzHomologacjeSubskrypcjaCompletedEventHandler PobierzHomologacjeSubskrypcjaCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        /// <remarks/>
        public event PobierzWersjeHomologacjiSubskrypcjaCompletedEventHandler PobierzWersjeHomologacjiSubskrypcjaCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        /// <remarks/>
        public event PobierzWariantyHomologacjiSubskrypcjaCompletedEventHandler PobierzWariantyHomologacjiSubskrypcjaCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        /// <remarks/>
        public event PobierzProducentowSubskrypcjaCompletedEventHandler PobierzProducentowSubskrypcjaCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <remarks/>
        public event PobierzNormySpalinEUROSubskrypcjaCompletedEventHandler PobierzNormySpalinEUROSubskrypcjaCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        /// <remarks/>
        public event PobierzKategorieHomologacjiSubskrypcjaCompletedEventHandler PobierzKategorieHomologacjiSubskrypcjaCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <remarks/>
        public event PobierzSposobyProdukcjiSubskrypcjaCompletedEventHandler PobierzSposobyProdukcjiSubskrypcjaCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeDDRSubskrypcjaCompletedEventHandler PobierzRodzajeDDRSubskrypcjaCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventHandler PobierzRodzajeZawieszeniaSubskrypcjaCompleted {
            // The add and remove accessors must stay on aq together. Changing only one of them
            // would leave handlers attached that the caller believes were removed.
            add { aq += value; }
            remove { aq -= value; }
        }
    }
}
