/*
 * Declares, on the partial SlownikiUdostepnianieService client class, one public completion event
 * per download call, covering both the plain downloads and the Subskrypcja variants. Each event
 * has explicit add and remove accessors that only combine the caller's handler into a lower-case
 * member of the same name, or take it out of that member. Nothing here raises an event: handlers
 * run only when that member is invoked, so these accessors decide which handlers are attached, not
 * when they fire. The base class named here must agree with every other part of this partial class
 * declaration.
 */
using System.Web.Services;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using System.Security.Cryptography.X509Certificates;

namespace cepikslo {
    public partial class SlownikiUdostepnianieService : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event PobierzWyroznikORCompletedEventHandler PobierzWyroznikORCompleted {
            // Subscribe and unsubscribe must both go through pobierzWyroznikORCompleted, so that
            // removing a handler reverses adding it. Each event in this class uses a different
            // member, so handlers for one download never receive another download's completion.
            add { pobierzWyroznikORCompleted += value; }
            // Removal takes out the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the member unchanged and does not throw.
            remove { pobierzWyroznikORCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzMaskiTRCompletedEventHandler PobierzMaskiTRCompleted {
            add { pobierzMaskiTRCompleted += value; }
            // Adding the same handler twice means it runs twice for one completion, and it must be
            // removed twice before it stops running.
            remove { pobierzMaskiTRCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzNormySpalinEUROCompletedEventHandler PobierzNormySpalinEUROCompleted {
            add { pobierzNormySpalinEUROCompleted += value; }
            // Handlers run in the order they were added, because combining appends to the end of
            // the invocation list. For example, after adding A, then B, then A, removing A leaves
            // A followed by B.
            remove { pobierzNormySpalinEUROCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzKategorieHomologacjiCompletedEventHandler PobierzKategorieHomologacjiCompleted {
            add { pobierzKategorieHomologacjiCompleted += value; }
            // Matching on removal compares both the method and its target object. A handler added
            // from one instance is therefore not removed by passing the same method from a
            // different instance.
            remove { pobierzKategorieHomologacjiCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzSposobyProdukcjiCompletedEventHandler PobierzSposobyProdukcjiCompleted {
            add { pobierzSposobyProdukcjiCompleted += value; }
            remove { pobierzSposobyProdukcjiCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeDDRCompletedEventHandler PobierzRodzajeDDRCompleted {
            // Passing null to add or remove leaves the member as it was, since combining with or
            // removing a null delegate returns the other operand.
            add { pobierzRodzajeDDRCompleted += value; }
            remove { pobierzRodzajeDDRCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZawieszeniaCompletedEventHandler PobierzRodzajeZawieszeniaCompleted {
            add { pobierzRodzajeZawieszeniaCompleted += value; }
            remove { pobierzRodzajeZawieszeniaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZasilenSilnikaCompletedEventHandler PobierzRodzajeZasilenSilnikaCompleted {
            add { pobierzRodzajeZasilenSilnikaCompleted += value; }
            remove { pobierzRodzajeZasilenSilnikaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajePaliwCompletedEventHandler PobierzRodzajePaliwCompleted {
            add { pobierzRodzajePaliwCompleted += value; }
            // Once its last handler is removed, the member is null again. Any code that invokes it
            // has to allow for that.
            remove { pobierzRodzajePaliwCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzDanePodzialuTerytorialnegoCompletedEventHandler PobierzDanePodzialuTerytorialnegoCompleted {
            add { pobierzDanePodzialuTerytorialnegoCompleted += value; }
            // This event and the WLTP event below are separate members, so a handler attached to
            // one is not called when the other download completes.
            remove { pobierzDanePodzialuTerytorialnegoCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzWLTPCompletedEventHandler PobierzWLTPCompleted {
            // The WLTP event follows the same pairing rule, using pobierzWLTPCompleted for both add
            // and remove.
            add { pobierzWLTPCompleted += value; }
            remove { pobierzWLTPCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzTypySubskrypcjaCompletedEventHandler PobierzTypySubskrypcjaCompleted {
            // The subscription events use the same pattern, each with its own member, here
            // pobierzTypySubskrypcjaCompleted. When adding an event here, give it a member no
            // other event uses, and use that member in both accessors.
            add { pobierzTypySubskrypcjaCompleted += value; }
            remove { pobierzTypySubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzModeleSubskrypcjaCompletedEventHandler PobierzModeleSubskrypcjaCompleted {
            add { pobierzModeleSubskrypcjaCompleted += value; }
            // The Modele, Marki and Typy subscription events each keep their own handler list,
            // even though their calls share the Subskrypcja suffix.
            remove { pobierzModeleSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzMarkiSubskrypcjaCompletedEventHandler PobierzMarkiSubskrypcjaCompleted {
            add { pobierzMarkiSubskrypcjaCompleted += value; }
            remove { pobierzMarkiSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzHomologacjeSubskrypcjaCompletedEventHandler PobierzHomologacjeSubskrypcjaCompleted {
            add { pobierzHomologacjeSubskrypcjaCompleted += value; }
            remove { pobierzHomologacjeSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzWersjeHomologacjiSubskrypcjaCompletedEventHandler PobierzWersjeHomologacjiSubskrypcjaCompleted {
            add { pobierzWersjeHomologacjiSubskrypcjaCompleted += value; }
            // Versions and variants of a homologation complete through different events. A caller
            // that wants both results has to attach a handler to each.
            remove { pobierzWersjeHomologacjiSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzWariantyHomologacjiSubskrypcjaCompletedEventHandler PobierzWariantyHomologacjiSubskrypcjaCompleted {
            add { pobierzWariantyHomologacjiSubskrypcjaCompleted += value; }
            remove { pobierzWariantyHomologacjiSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzProducentowSubskrypcjaCompletedEventHandler PobierzProducentowSubskrypcjaCompleted {
            add { pobierzProducentowSubskrypcjaCompleted += value; }
            // The producer subscription has no plain counterpart in this file, so this is its only
            // completion event.
            remove { pobierzProducentowSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzNormySpalinEUROSubskrypcjaCompletedEventHandler PobierzNormySpalinEUROSubskrypcjaCompleted {
            add { pobierzNormySpalinEUROSubskrypcjaCompleted += value; }
            // This is distinct from PobierzNormySpalinEUROCompleted. Subscribing to the plain
            // download does not deliver completions of the subscription download, and subscribing
            // here does not deliver completions of the plain one.
            remove { pobierzNormySpalinEUROSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzKategorieHomologacjiSubskrypcjaCompletedEventHandler PobierzKategorieHomologacjiSubskrypcjaCompleted {
            add { pobierzKategorieHomologacjiSubskrypcjaCompleted += value; }
            // The same split applies to homologation categories: the plain and Subskrypcja
            // completions reach different handler lists.
            remove { pobierzKategorieHomologacjiSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzSposobyProdukcjiSubskrypcjaCompletedEventHandler PobierzSposobyProdukcjiSubskrypcjaCompleted {
            add { pobierzSposobyProdukcjiSubskrypcjaCompleted += value; }
            remove { pobierzSposobyProdukcjiSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeDDRSubskrypcjaCompletedEventHandler PobierzRodzajeDDRSubskrypcjaCompleted {
            add { pobierzRodzajeDDRSubskrypcjaCompleted += value; }
            // The same split applies to the DDR kinds, which pair with PobierzRodzajeDDRCompleted.
            remove { pobierzRodzajeDDRSubskrypcjaCompleted -= value; }
        }
        
        /// <remarks/>
        public event PobierzRodzajeZawieszeniaSubskrypcjaCompletedEventHandler PobierzRodzajeZawieszeniaSubskrypcjaCompleted {
            // The add and remove accessors must stay on
            // pobierzRodzajeZawieszeniaSubskrypcjaCompleted together. Changing only one of them
            // would leave handlers attached that the caller believes were removed.
            add { pobierzRodzajeZawieszeniaSubskrypcjaCompleted += value; }
            // Removing a handler while a completion is being delivered does not stop the current
            // delivery, because the invocation runs over the list as it stood when the call began.
            remove { pobierzRodzajeZawieszeniaSubskrypcjaCompleted -= value; }
        }
    }
}
