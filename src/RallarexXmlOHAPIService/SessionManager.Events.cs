#pragma warning disable 1591

namespace OHAPIService.RallarexXmlOHAPIService {
    
    
    public partial class SessionManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field starts out null and stays null until a handler is added, so any code that
        /// raises it must check for null before invoking. It holds the combined invocation list of
        /// every handler added through its event.
        /// </summary>
        private GetCollectiveSpeedDialCompletedEventHandler getCollectiveSpeedDialCompletedField;
        
        /// <summary>
        /// Fields come in pairs named for get and set operations, but each is separate: adding a
        /// handler to one never affects its pair.
        /// </summary>
        private SetCollectiveSpeedDialCompletedEventHandler setCollectiveSpeedDialCompletedField;
        
        private GetPhoneBookCompletedEventHandler getPhoneBookCompletedField;
        
        private SetPhoneBookCompletedEventHandler setPhoneBookCompletedField;
        
        private GetPrefixCompletedEventHandler getPrefixCompletedField;
        
        private GetSDKCompletedEventHandler getSDKCompletedField;
        
        /// <summary>
        /// Fields are not reset by any code shown, so a handler stays attached for the life of the
        /// SessionManager instance until it is removed.
        /// </summary>
        private GetStaticStateCompletedEventHandler getStaticStateCompletedField;
        
        private ResetDRCompletedEventHandler resetDRCompletedField;
        
        private SetDRCompletedEventHandler setDRCompletedField;
        
        private SetGuestParametersCompletedEventHandler setGuestParametersCompletedField;
        
        private SetLineCompletedEventHandler setLineCompletedField;
        
        private SetMailBoxCompletedEventHandler setMailBoxCompletedField;
        
        private SetPersonnalAssistantCompletedEventHandler setPersonnalAssistantCompletedField;
        
        private SetSDKCompletedEventHandler setSDKCompletedField;
        
        private SetSubscriberSetPasswordCompletedEventHandler setSubscriberSetPasswordCompletedField;
        
        private GetSubscriberSetPasswordCompletedEventHandler getSubscriberSetPasswordCompletedField;
        
        private SetSubscriberMeteringCompletedEventHandler setSubscriberMeteringCompletedField;
        
        private GetSubscriberMeteringCompletedEventHandler getSubscriberMeteringCompletedField;
        
        private ResetGuestDDICompletedEventHandler resetGuestDDICompletedField;
        
        private SetGuestDDICompletedEventHandler setGuestDDICompletedField;
        
        private GetNewGuestDDICompletedEventHandler getNewGuestDDICompletedField;
        
        private SetSubscriberBarringCompletedEventHandler setSubscriberBarringCompletedField;
        
        private GetSubscriberBarringCompletedEventHandler getSubscriberBarringCompletedField;
        
        private GetSubscriberAppointmentCompletedEventHandler getSubscriberAppointmentCompletedField;
        
        private SetSubscriberAppointmentCompletedEventHandler setSubscriberAppointmentCompletedField;
        
        private CancelSubscriberAppointmentCompletedEventHandler cancelSubscriberAppointmentCompletedField;
        
        private ResetMailBoxCompletedEventHandler resetMailBoxCompletedField;
        
        private GetCurrentGuestDDICompletedEventHandler getCurrentGuestDDICompletedField;
        
        /// <summary>
        /// Explicit accessors make this event behave like a field-like event, but the delegate is
        /// stored in a named private field instead of a hidden one.
        /// </summary>
        public event GetCollectiveSpeedDialCompletedEventHandler GetCollectiveSpeedDialCompleted {
            // Combining into a null field gives just the new handler, and adding null leaves the
            // list as it was. Adding the same handler twice puts it on the list twice, so it would
            // run twice per completion.
            add { getCollectiveSpeedDialCompletedField += value; }
            // Removing takes off the last matching entry only. If a handler was added twice, one
            // removal leaves one copy. Removing a handler that was never added leaves the field
            // unchanged, and removing the only handler sets the field back to null.
            remove { getCollectiveSpeedDialCompletedField -= value; }
        }
        
        public event SetCollectiveSpeedDialCompletedEventHandler SetCollectiveSpeedDialCompleted {
            add { setCollectiveSpeedDialCompletedField += value; }
            remove { setCollectiveSpeedDialCompletedField -= value; }
        }
        
        public event GetPhoneBookCompletedEventHandler GetPhoneBookCompleted {
            add { getPhoneBookCompletedField += value; }
            remove { getPhoneBookCompletedField -= value; }
        }
        
        public event SetPhoneBookCompletedEventHandler SetPhoneBookCompleted {
            add { setPhoneBookCompletedField += value; }
            remove { setPhoneBookCompletedField -= value; }
        }
        
        public event GetPrefixCompletedEventHandler GetPrefixCompleted {
            add { getPrefixCompletedField += value; }
            remove { getPrefixCompletedField -= value; }
        }
        
        /// <summary>
        /// Handlers on a combined list run in the order they were added, so a handler added through
        /// this event runs after any handler added before it.
        /// </summary>
        public event GetSDKCompletedEventHandler GetSDKCompleted {
            add { getSDKCompletedField += value; }
            remove { getSDKCompletedField -= value; }
        }
        
        public event GetStaticStateCompletedEventHandler GetStaticStateCompleted {
            add { getStaticStateCompletedField += value; }
            remove { getStaticStateCompletedField -= value; }
        }
        
        public event ResetDRCompletedEventHandler ResetDRCompleted {
            add { resetDRCompletedField += value; }
            remove { resetDRCompletedField -= value; }
        }
        
        public event SetDRCompletedEventHandler SetDRCompleted {
            add { setDRCompletedField += value; }
            remove { setDRCompletedField -= value; }
        }
        
        public event SetGuestParametersCompletedEventHandler SetGuestParametersCompleted {
            add { setGuestParametersCompletedField += value; }
            remove { setGuestParametersCompletedField -= value; }
        }
        
        /// <summary>
        /// The accessors hold no lock, so adds and removes on one instance should come from a
        /// single thread or be synchronized by the caller.
        /// </summary>
        public event SetLineCompletedEventHandler SetLineCompleted {
            add { setLineCompletedField += value; }
            remove { setLineCompletedField -= value; }
        }
        
        public event SetMailBoxCompletedEventHandler SetMailBoxCompleted {
            add { setMailBoxCompletedField += value; }
            remove { setMailBoxCompletedField -= value; }
        }
        
        public event SetPersonnalAssistantCompletedEventHandler SetPersonnalAssistantCompleted {
            add { setPersonnalAssistantCompletedField += value; }
            remove { setPersonnalAssistantCompletedField -= value; }
        }
        
        public event SetSDKCompletedEventHandler SetSDKCompleted {
            add { setSDKCompletedField += value; }
            remove { setSDKCompletedField -= value; }
        }
        
        /// <summary>
        /// This event and the get event below follow the same rules: each has its own field, so
        /// subscribing to one does not subscribe to the other.
        /// </summary>
        public event SetSubscriberSetPasswordCompletedEventHandler SetSubscriberSetPasswordCompleted {
            add { setSubscriberSetPasswordCompletedField += value; }
            remove { setSubscriberSetPasswordCompletedField -= value; }
        }
        
        public event GetSubscriberSetPasswordCompletedEventHandler GetSubscriberSetPasswordCompleted {
            add { getSubscriberSetPasswordCompletedField += value; }
            remove { getSubscriberSetPasswordCompletedField -= value; }
        }
        
        public event SetSubscriberMeteringCompletedEventHandler SetSubscriberMeteringCompleted {
            add { setSubscriberMeteringCompletedField += value; }
            remove { setSubscriberMeteringCompletedField -= value; }
        }
        
        public event GetSubscriberMeteringCompletedEventHandler GetSubscriberMeteringCompleted {
            add { getSubscriberMeteringCompletedField += value; }
            remove { getSubscriberMeteringCompletedField -= value; }
        }
        
        /// <summary>
        /// The reset, set, new and current guest events that follow each have their own field. A
        /// handler must be added to every event whose completion it should hear.
        /// </summary>
        public event ResetGuestDDICompletedEventHandler ResetGuestDDICompleted {
            add { resetGuestDDICompletedField += value; }
            remove { resetGuestDDICompletedField -= value; }
        }
        
        public event SetGuestDDICompletedEventHandler SetGuestDDICompleted {
            add { setGuestDDICompletedField += value; }
            remove { setGuestDDICompletedField -= value; }
        }
        
        public event GetNewGuestDDICompletedEventHandler GetNewGuestDDICompleted {
            add { getNewGuestDDICompletedField += value; }
            remove { getNewGuestDDICompletedField -= value; }
        }
        
        public event SetSubscriberBarringCompletedEventHandler SetSubscriberBarringCompleted {
            add { setSubscriberBarringCompletedField += value; }
            remove { setSubscriberBarringCompletedField -= value; }
        }
        
        public event GetSubscriberBarringCompletedEventHandler GetSubscriberBarringCompleted {
            add { getSubscriberBarringCompletedField += value; }
            remove { getSubscriberBarringCompletedField -= value; }
        }
        
        /// <summary>
        /// The appointment get, set and cancel events keep separate lists, so removing a handler
        /// from one leaves it attached to the others.
        /// </summary>
        public event GetSubscriberAppointmentCompletedEventHandler GetSubscriberAppointmentCompleted {
            add { getSubscriberAppointmentCompletedField += value; }
            remove { getSubscriberAppointmentCompletedField -= value; }
        }
        
        public event SetSubscriberAppointmentCompletedEventHandler SetSubscriberAppointmentCompleted {
            add { setSubscriberAppointmentCompletedField += value; }
            remove { setSubscriberAppointmentCompletedField -= value; }
        }
        
        public event CancelSubscriberAppointmentCompletedEventHandler CancelSubscriberAppointmentCompleted {
            add { cancelSubscriberAppointmentCompletedField += value; }
            remove { cancelSubscriberAppointmentCompletedField -= value; }
        }
        
        /// <summary>
        /// This accessor pair changes only its own field, like every other event in this class.
        /// </summary>
        public event ResetMailBoxCompletedEventHandler ResetMailBoxCompleted {
            add { resetMailBoxCompletedField += value; }
            remove { resetMailBoxCompletedField -= value; }
        }
        
        /// <summary>
        /// This event follows the same add and remove rules as the others: null when empty,
        /// duplicates kept, last match removed first.
        /// </summary>
        public event GetCurrentGuestDDICompletedEventHandler GetCurrentGuestDDICompleted {
            add { getCurrentGuestDDICompletedField += value; }
            remove { getCurrentGuestDDICompletedField -= value; }
        }
    }
}

#pragma warning restore 1591
