#pragma warning disable 1591

namespace OHAPIService.RallarexXmlOHAPIService {
    
    
    public partial class SessionManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private GetCollectiveSpeedDialCompletedEventHandler u;
        
        private SetCollectiveSpeedDialCompletedEventHandler v;
        
        private GetPhoneBookCompletedEventHandler w;
        
        private SetPhoneBookCompletedEventHandler x;
        
        private GetPrefixCompletedEventHandler y;
        
        private GetSDKCompletedEventHandler z;
        
        private GetStaticStateCompletedEventHandler aa;
        
        private ResetDRCompletedEventHandler ab;
        
        private SetDRCompletedEventHandler ac;
        
        private SetGuestParametersCompletedEventHandler ad;
        
        private SetLineCompletedEventHandler ae;
        
        private SetMailBoxCompletedEventHandler af;
        
        private SetPersonnalAssistantCompletedEventHandler ag;
        
        private SetSDKCompletedEventHandler ah;
        
        private SetSubscriberSetPasswordCompletedEventHandler ai;
        
        private GetSubscriberSetPasswordCompletedEventHandler aj;
        
        private SetSubscriberMeteringCompletedEventHandler ak;
        
        private GetSubscriberMeteringCompletedEventHandler al;
        
        private ResetGuestDDICompletedEventHandler am;
        
        private SetGuestDDICompletedEventHandler an;
        
        private GetNewGuestDDICompletedEventHandler ao;
        
        private SetSubscriberBarringCompletedEventHandler ap;
        
        private GetSubscriberBarringCompletedEventHandler aq;
        
        private GetSubscriberAppointmentCompletedEventHandler ar;
        
        private SetSubscriberAppointmentCompletedEventHandler at;
        
        private CancelSubscriberAppointmentCompletedEventHandler au;
        
        private ResetMailBoxCompletedEventHandler av;
        
        private GetCurrentGuestDDICompletedEventHandler aw;
        
        /// <summary>
        /// Each event here has explicit add and remove accessors that change a different member, so
        /// each operation keeps its own subscriber list. A handler attached to one completion never
        /// hears about another. Adding the same handler twice makes it run twice per completion,
        /// and each removal takes off one copy.
        /// </summary>
        public event GetCollectiveSpeedDialCompletedEventHandler GetCollectiveSpeedDialCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        
        public event SetCollectiveSpeedDialCompletedEventHandler SetCollectiveSpeedDialCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        
        public event GetPhoneBookCompletedEventHandler GetPhoneBookCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        public event SetPhoneBookCompletedEventHandler SetPhoneBookCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        public event GetPrefixCompletedEventHandler GetPrefixCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        public event GetSDKCompletedEventHandler GetSDKCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        public event GetStaticStateCompletedEventHandler GetStaticStateCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <summary>
        /// ResetDR and SetDR report through separate events, so code that waits for either outcome
        /// must subscribe to both.
        /// </summary>
        public event ResetDRCompletedEventHandler ResetDRCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        public event SetDRCompletedEventHandler SetDRCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        public event SetGuestParametersCompletedEventHandler SetGuestParametersCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        public event SetLineCompletedEventHandler SetLineCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        public event SetMailBoxCompletedEventHandler SetMailBoxCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        public event SetPersonnalAssistantCompletedEventHandler SetPersonnalAssistantCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        public event SetSDKCompletedEventHandler SetSDKCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        public event SetSubscriberSetPasswordCompletedEventHandler SetSubscriberSetPasswordCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        public event GetSubscriberSetPasswordCompletedEventHandler GetSubscriberSetPasswordCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        public event SetSubscriberMeteringCompletedEventHandler SetSubscriberMeteringCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        public event GetSubscriberMeteringCompletedEventHandler GetSubscriberMeteringCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        /// <summary>
        /// ResetGuestDDI, SetGuestDDI, GetNewGuestDDI and GetCurrentGuestDDI each report only
        /// through their own event. A handler on one of them sees nothing from the others.
        /// </summary>
        public event ResetGuestDDICompletedEventHandler ResetGuestDDICompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        public event SetGuestDDICompletedEventHandler SetGuestDDICompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        public event GetNewGuestDDICompletedEventHandler GetNewGuestDDICompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        public event SetSubscriberBarringCompletedEventHandler SetSubscriberBarringCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        public event GetSubscriberBarringCompletedEventHandler GetSubscriberBarringCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        public event GetSubscriberAppointmentCompletedEventHandler GetSubscriberAppointmentCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        public event SetSubscriberAppointmentCompletedEventHandler SetSubscriberAppointmentCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        
        /// <summary>
        /// A cancelled appointment is reported here, not through SetSubscriberAppointmentCompleted,
        /// so code tracking appointment changes needs this event too.
        /// </summary>
        public event CancelSubscriberAppointmentCompletedEventHandler CancelSubscriberAppointmentCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        /// <summary>
        /// Resetting a mailbox is reported here, apart from SetMailBoxCompleted.
        /// </summary>
        public event ResetMailBoxCompletedEventHandler ResetMailBoxCompleted {
            add { av += value; }
            remove { av -= value; }
        }
        
        public event GetCurrentGuestDDICompletedEventHandler GetCurrentGuestDDICompleted {
            add { aw += value; }
            remove { aw -= value; }
        }
    }
}

#pragma warning restore 1591
