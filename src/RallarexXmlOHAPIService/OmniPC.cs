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
}
