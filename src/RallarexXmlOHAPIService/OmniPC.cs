namespace OHAPIService.RallarexXmlOHAPIService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lormevan.com/OmniPCXOffice/")]
    public enum AccessType {
        
        /// <remarks/>
        T0,
        
        /// <remarks/>
        S0,
        
        /// <remarks/>
        T2,
        
        /// <remarks/>
        OPUS,
        
        /// <remarks/>
        V24,
        
        /// <remarks/>
        Z,
        
        /// <remarks/>
        ANLG_TRK,
        
        /// <remarks/>
        UA_SET,
        
        /// <remarks/>
        TELIC,
        
        /// <remarks/>
        DDI,
        
        /// <remarks/>
        TIE_LINE,
        
        /// <remarks/>
        AUX,
        
        /// <remarks/>
        VIRT,
        
        /// <remarks/>
        XRA,
        
        /// <remarks/>
        WUA_SET,
        
        /// <remarks/>
        DECT_BASE,
        
        /// <remarks/>
        CT2_BASE,
        
        /// <remarks/>
        CT2_SET,
        
        /// <remarks/>
        INTERWORKING,
        
        /// <remarks/>
        UK_PRA,
        
        /// <remarks/>
        BADGE,
        
        /// <remarks/>
        DTL0,
        
        /// <remarks/>
        DTL2,
        
        /// <remarks/>
        DECT,
        
        /// <remarks/>
        GAP_FUNC,
        
        /// <remarks/>
        GAP_STIM,
        
        /// <remarks/>
        T1,
        
        /// <remarks/>
        IBS,
        
        /// <remarks/>
        S_ISDN_TERM,
        
        /// <remarks/>
        S_ISDN_T2,
        
        /// <remarks/>
        TSC_DECT,
        
        /// <remarks/>
        CSTA,
        
        /// <remarks/>
        MULTI_UA,
        
        /// <remarks/>
        ADPCM_PLAY,
        
        /// <remarks/>
        ADPCM_RECORD,
        
        /// <remarks/>
        RECORD_ON_LINE,
        
        /// <remarks/>
        TRUNK_IP,
        
        /// <remarks/>
        TSC_IP,
        
        /// <remarks/>
        PCM_ISDN,
        
        /// <remarks/>
        PCM_ANLG,
        
        /// <remarks/>
        T1CAS_ISDN,
        
        /// <remarks/>
        SIP,
        
        /// <remarks/>
        NIL_TYP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lormevan.com/OmniPCXOffice/")]
    public enum DRType {
        
        /// <remarks/>
        DRNone,
        
        /// <remarks/>
        DROnNoAnswer,
        
        /// <remarks/>
        DROnBusyOrOnNoAnswer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ActivateDoNotDisturbCompletedEventHandler(object sender, ActivateDoNotDisturbCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ActivateForwardCompletedEventHandler(object sender, ActivateForwardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ActivatePersonnalAssistantCompletedEventHandler(object sender, ActivatePersonnalAssistantCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CancelSubscriberAppointmentCompletedEventHandler(object sender, CancelSubscriberAppointmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CreateDeviceCompletedEventHandler(object sender, CreateDeviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void AddEntryInCollectiveSpeedDialCompletedEventHandler(object sender, AddEntryInCollectiveSpeedDialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CancelForwardCompletedEventHandler(object sender, CancelForwardCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CancelDoNotDisturbCompletedEventHandler(object sender, CancelDoNotDisturbCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void CancelPersonnalAssistantCompletedEventHandler(object sender, CancelPersonnalAssistantCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void AddEntryInPhoneBookCompletedEventHandler(object sender, AddEntryInPhoneBookCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lormevan.com/OmniPCXOffice/")]
    public enum CleaningState {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        CLEAN,
        
        /// <remarks/>
        UNCLEAN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum Status {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        EmptyResult,
        
        /// <remarks/>
        ServerError,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum LoginStatus {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        BadPassword,
        
        /// <remarks/>
        ServerError,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexStatus {
        
        private Status statusField;
        
        private int codeField;
        
        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexLoginStatus {
        
        private LoginStatus statusField;
        
        private string sessionIDField;
        
        /// <remarks/>
        public LoginStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexOpenSessionInfo {
        
        private string applicationNameField;
        
        private string userInformationField;
        
        private string subscriberNumberField;
        
        /// <remarks/>
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
            }
        }
        
        /// <remarks/>
        public string SubscriberNumber {
            get {
                return this.subscriberNumberField;
            }
            set {
                this.subscriberNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class Session : System.Web.Services.Protocols.SoapHeader {
        
        private string sessionIdField;
        
        /// <remarks/>
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum SysOPMode {
        
        /// <remarks/>
        OPMODE_UNDEFINED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexSystemInfoStruct {
        
        private string globalMevoNumberField;
        
        private string hotelLanguageField;
        
        private string[] languageField;
        
        private string pbxCountryField;
        
        private string releaseNumberField;
        
        private string serialNumberField;
        
        private SysOPMode sysOperationModeField;
        
        /// <remarks/>
        public string GlobalMevoNumber {
            get {
                return this.globalMevoNumberField;
            }
            set {
                this.globalMevoNumberField = value;
            }
        }
        
        /// <remarks/>
        public string HotelLanguage {
            get {
                return this.hotelLanguageField;
            }
            set {
                this.hotelLanguageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string PbxCountry {
            get {
                return this.pbxCountryField;
            }
            set {
                this.pbxCountryField = value;
            }
        }
        
        /// <remarks/>
        public string ReleaseNumber {
            get {
                return this.releaseNumberField;
            }
            set {
                this.releaseNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public SysOPMode SysOperationMode {
            get {
                return this.sysOperationModeField;
            }
            set {
                this.sysOperationModeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum SpecialLine {
        
        /// <remarks/>
        NORM,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexUserLineDescription {
        
        private uint featureRight1Field;
        
        private uint featureRight2Field;
        
        private AccessType accessTypeField;
        
        private int deviceTypeField;
        
        private SpecialLine specialLineField;
        
        private string eDNField;
        
        private string firstNameField;
        
        private string nameField;
        
        private string languageField;
        
        /// <remarks/>
        public uint FeatureRight1 {
            get {
                return this.featureRight1Field;
            }
            set {
                this.featureRight1Field = value;
            }
        }
        
        /// <remarks/>
        public uint FeatureRight2 {
            get {
                return this.featureRight2Field;
            }
            set {
                this.featureRight2Field = value;
            }
        }
        
        /// <remarks/>
        public AccessType AccessType {
            get {
                return this.accessTypeField;
            }
            set {
                this.accessTypeField = value;
            }
        }
        
        /// <remarks/>
        public int DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        /// <remarks/>
        public SpecialLine SpecialLine {
            get {
                return this.specialLineField;
            }
            set {
                this.specialLineField = value;
            }
        }
        
        /// <remarks/>
        public string EDN {
            get {
                return this.eDNField;
            }
            set {
                this.eDNField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum RoomClass {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        CLASS1,
        
        /// <remarks/>
        CLASS2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum MessageWaiting {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        OFF,
        
        /// <remarks/>
        ON,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum RoomState {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        FREE,
        
        /// <remarks/>
        OCCUPIED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexGuestParameters {
        
        private RoomClass roomClassField;
        
        private MessageWaiting messageWaitingField;
        
        private RoomState roomStateField;
        
        private CleaningState cleaningStateField;
        
        private string roomStatusProblemField;
        
        /// <remarks/>
        public RoomClass RoomClass {
            get {
                return this.roomClassField;
            }
            set {
                this.roomClassField = value;
            }
        }
        
        /// <remarks/>
        public MessageWaiting MessageWaiting {
            get {
                return this.messageWaitingField;
            }
            set {
                this.messageWaitingField = value;
            }
        }
        
        /// <remarks/>
        public RoomState RoomState {
            get {
                return this.roomStateField;
            }
            set {
                this.roomStateField = value;
            }
        }
        
        /// <remarks/>
        public CleaningState CleaningState {
            get {
                return this.cleaningStateField;
            }
            set {
                this.cleaningStateField = value;
            }
        }
        
        /// <remarks/>
        public string RoomStatusProblem {
            get {
                return this.roomStatusProblemField;
            }
            set {
                this.roomStatusProblemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum ForwardType {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        IMMEDIATE,
        
        /// <remarks/>
        ON_BUSY,
        
        /// <remarks/>
        ON_NO_ANSWER,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexForwardState {
        
        private ForwardType fwdTypeField;
        
        private string fwdNumberField;
        
        /// <remarks/>
        public ForwardType FwdType {
            get {
                return this.fwdTypeField;
            }
            set {
                this.fwdTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FwdNumber {
            get {
                return this.fwdNumberField;
            }
            set {
                this.fwdNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexSubscriberMetering {
        
        private ulong prepaymentField;
        
        private uint callCounterField;
        
        private ulong meter1Field;
        
        private ulong meter2Field;
        
        private ulong meter3Field;
        
        private ulong meter4Field;
        
        private ulong cost1Field;
        
        private ulong cost1fpField;
        
        private ulong cost2Field;
        
        private ulong cost2fpField;
        
        private ulong cost3Field;
        
        private ulong cost3fpField;
        
        private ulong cost4Field;
        
        private ulong cost4fpField;
        
        /// <remarks/>
        public ulong Prepayment {
            get {
                return this.prepaymentField;
            }
            set {
                this.prepaymentField = value;
            }
        }
        
        /// <remarks/>
        public uint CallCounter {
            get {
                return this.callCounterField;
            }
            set {
                this.callCounterField = value;
            }
        }
        
        /// <remarks/>
        public ulong Meter1 {
            get {
                return this.meter1Field;
            }
            set {
                this.meter1Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Meter2 {
            get {
                return this.meter2Field;
            }
            set {
                this.meter2Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Meter3 {
            get {
                return this.meter3Field;
            }
            set {
                this.meter3Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Meter4 {
            get {
                return this.meter4Field;
            }
            set {
                this.meter4Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost1 {
            get {
                return this.cost1Field;
            }
            set {
                this.cost1Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost1fp {
            get {
                return this.cost1fpField;
            }
            set {
                this.cost1fpField = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost2 {
            get {
                return this.cost2Field;
            }
            set {
                this.cost2Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost2fp {
            get {
                return this.cost2fpField;
            }
            set {
                this.cost2fpField = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost3 {
            get {
                return this.cost3Field;
            }
            set {
                this.cost3Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost3fp {
            get {
                return this.cost3fpField;
            }
            set {
                this.cost3fpField = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost4 {
            get {
                return this.cost4Field;
            }
            set {
                this.cost4Field = value;
            }
        }
        
        /// <remarks/>
        public ulong Cost4fp {
            get {
                return this.cost4fpField;
            }
            set {
                this.cost4fpField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum OCAPIBarringCategory {
        
        /// <remarks/>
        OCAPI_BC_CATEGORY1,
        
        /// <remarks/>
        OCAPI_BC_CATEGORY2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexSubscriberBarring {
        
        private OCAPIBarringCategory barringCategoryField;
        
        private int normalVoiceField;
        
        private int restrictedVoiceField;
        
        private int normalDataField;
        
        private int restrictedDataField;
        
        private int callPriorityField;
        
        /// <remarks/>
        public OCAPIBarringCategory BarringCategory {
            get {
                return this.barringCategoryField;
            }
            set {
                this.barringCategoryField = value;
            }
        }
        
        /// <remarks/>
        public int NormalVoice {
            get {
                return this.normalVoiceField;
            }
            set {
                this.normalVoiceField = value;
            }
        }
        
        /// <remarks/>
        public int RestrictedVoice {
            get {
                return this.restrictedVoiceField;
            }
            set {
                this.restrictedVoiceField = value;
            }
        }
        
        /// <remarks/>
        public int NormalData {
            get {
                return this.normalDataField;
            }
            set {
                this.normalDataField = value;
            }
        }
        
        /// <remarks/>
        public int RestrictedData {
            get {
                return this.restrictedDataField;
            }
            set {
                this.restrictedDataField = value;
            }
        }
        
        /// <remarks/>
        public int CallPriority {
            get {
                return this.callPriorityField;
            }
            set {
                this.callPriorityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum OCAPIAppointmentTimerType {
        
        /// <remarks/>
        OCAPI_AT_WAKE_UP,
        
        /// <remarks/>
        OCAPI_AT_SPECIAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum OCAPIAppointmentTimerProblem {
        
        /// <remarks/>
        OCAPI_AT_NO_PROBLEM,
        
        /// <remarks/>
        OCAPI_AT_NO_ANSWER,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexSubscriberAppointment {
        
        private OCAPIAppointmentTimerType timerTypeField;
        
        private bool bIsActivatedField;
        
        private int hoursField;
        
        private int minutesField;
        
        private OCAPIAppointmentTimerProblem wakeUpProblemField;
        
        /// <remarks/>
        public OCAPIAppointmentTimerType timerType {
            get {
                return this.timerTypeField;
            }
            set {
                this.timerTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool bIsActivated {
            get {
                return this.bIsActivatedField;
            }
            set {
                this.bIsActivatedField = value;
            }
        }
        
        /// <remarks/>
        public int Hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
            }
        }
        
        /// <remarks/>
        public int Minutes {
            get {
                return this.minutesField;
            }
            set {
                this.minutesField = value;
            }
        }
        
        /// <remarks/>
        public OCAPIAppointmentTimerProblem wakeUpProblem {
            get {
                return this.wakeUpProblemField;
            }
            set {
                this.wakeUpProblemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public enum MailBoxType {
        
        /// <remarks/>
        NIL,
        
        /// <remarks/>
        STANDARD,
        
        /// <remarks/>
        GUEST,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexGlobalDRState {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexDRState {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexIndividualRepertoryElement {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexPersonnalAssistant {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexCollectiveSpeedDialDescription {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexPhoneBookDescription {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2046.0")]
    [System.SerializableAttribute()]
    public partial class RallarexNumberingPlanDesc {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetCollectiveSpeedDialCompletedEventHandler(object sender, GetCollectiveSpeedDialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetCollectiveSpeedDialCompletedEventHandler(object sender, SetCollectiveSpeedDialCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetPhoneBookCompletedEventHandler(object sender, GetPhoneBookCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetPhoneBookCompletedEventHandler(object sender, SetPhoneBookCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetPrefixCompletedEventHandler(object sender, GetPrefixCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetSDKCompletedEventHandler(object sender, GetSDKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetStaticStateCompletedEventHandler(object sender, GetStaticStateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ResetDRCompletedEventHandler(object sender, ResetDRCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetDRCompletedEventHandler(object sender, SetDRCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetGuestParametersCompletedEventHandler(object sender, SetGuestParametersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetLineCompletedEventHandler(object sender, SetLineCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetMailBoxCompletedEventHandler(object sender, SetMailBoxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetPersonnalAssistantCompletedEventHandler(object sender, SetPersonnalAssistantCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetSDKCompletedEventHandler(object sender, SetSDKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetSubscriberSetPasswordCompletedEventHandler(object sender, SetSubscriberSetPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetSubscriberSetPasswordCompletedEventHandler(object sender, GetSubscriberSetPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetSubscriberMeteringCompletedEventHandler(object sender, SetSubscriberMeteringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetSubscriberMeteringCompletedEventHandler(object sender, GetSubscriberMeteringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ResetGuestDDICompletedEventHandler(object sender, ResetGuestDDICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetGuestDDICompletedEventHandler(object sender, SetGuestDDICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetNewGuestDDICompletedEventHandler(object sender, GetNewGuestDDICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetSubscriberBarringCompletedEventHandler(object sender, SetSubscriberBarringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetSubscriberBarringCompletedEventHandler(object sender, GetSubscriberBarringCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetSubscriberAppointmentCompletedEventHandler(object sender, GetSubscriberAppointmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void SetSubscriberAppointmentCompletedEventHandler(object sender, SetSubscriberAppointmentCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ResetMailBoxCompletedEventHandler(object sender, ResetMailBoxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetCurrentGuestDDICompletedEventHandler(object sender, GetCurrentGuestDDICompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void dummyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void NotifyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void PutFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void ProcessDataIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void DeleteSDKCompletedEventHandler(object sender, DeleteSDKCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetGuestParametersCompletedEventHandler(object sender, GetGuestParametersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetLineCompletedEventHandler(object sender, GetLineCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetLinesCompletedEventHandler(object sender, GetLinesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetMailBoxCompletedEventHandler(object sender, GetMailBoxCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetPbxParametersCompletedEventHandler(object sender, GetPbxParametersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetPersonnalAssistantCompletedEventHandler(object sender, GetPersonnalAssistantCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void GetVersionCompletedEventHandler(object sender, GetVersionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void RemoveAllEntriesInPhoneBookCompletedEventHandler(object sender, RemoveAllEntriesInPhoneBookCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelForwardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelForwardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelPersonnalAssistantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelPersonnalAssistantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteSDKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSDKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGuestParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGuestParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexGuestParameters GuestParameters {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexGuestParameters)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexUserLineDescription userLineDescription {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexUserLineDescription)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLinesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLinesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexUserLineDescription[] UserDescription {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexUserLineDescription[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMailBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMailBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string MailBoxNumber {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public MailBoxType MailBoxMode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MailBoxType)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public bool RecordOnlineAllowed {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPbxParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPbxParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexSystemInfoStruct SystemInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexSystemInfoStruct)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPersonnalAssistantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPersonnalAssistantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexPersonnalAssistant PersonnalAssistant {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexPersonnalAssistant)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCollectiveSpeedDialCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCollectiveSpeedDialCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexCollectiveSpeedDialDescription[] CollectiveSpeedDialDescription {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexCollectiveSpeedDialDescription[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetCollectiveSpeedDialCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetCollectiveSpeedDialCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPhoneBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPhoneBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexPhoneBookDescription[] PhoneBookDescription {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexPhoneBookDescription[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPhoneBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPhoneBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPrefixCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPrefixCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexNumberingPlanDesc[] EODPrefixResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexNumberingPlanDesc[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSDKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSDKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexIndividualRepertoryElement[] SDK {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexIndividualRepertoryElement[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStaticStateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStaticStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexForwardState FwdState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexForwardState)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public RallarexGlobalDRState DRState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexGlobalDRState)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public bool DNDState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public int Timer1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResetDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetDRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetDRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetGuestParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGuestParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetLineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetLineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetMailBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetMailBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetPersonnalAssistantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetPersonnalAssistantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSDKCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSDKCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSubscriberSetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSubscriberSetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSubscriberSetPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubscriberSetPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSubscriberMeteringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSubscriberMeteringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSubscriberMeteringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubscriberMeteringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexSubscriberMetering Metering {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexSubscriberMetering)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResetGuestDDICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetGuestDDICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetGuestDDICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetGuestDDICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNewGuestDDICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNewGuestDDICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string DDI {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSubscriberBarringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSubscriberBarringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSubscriberBarringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubscriberBarringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexSubscriberBarring SubscriberBarring {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexSubscriberBarring)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSubscriberAppointmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubscriberAppointmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public RallarexSubscriberAppointment Appointment {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexSubscriberAppointment)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetSubscriberAppointmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetSubscriberAppointmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelSubscriberAppointmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelSubscriberAppointmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResetMailBoxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ResetMailBoxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCurrentGuestDDICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCurrentGuestDDICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string DDI {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string Version {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoveAllEntriesInPhoneBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RemoveAllEntriesInPhoneBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RallarexStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RallarexStatus)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateDoNotDisturbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ActivateDoNotDisturbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateForwardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ActivateForwardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivatePersonnalAssistantCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ActivatePersonnalAssistantCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelDoNotDisturbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CancelDoNotDisturbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateDeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal CreateDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddEntryInCollectiveSpeedDialCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AddEntryInCollectiveSpeedDialCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddEntryInPhoneBookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal AddEntryInPhoneBookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
