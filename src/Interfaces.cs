/*
 * Declares the COM contracts for a PBX guest-management service and a table of numeric error
 * codes. OHAPIInterface is the main entry point. Connection parameters, login and logout surround
 * calls that read or write per-extension settings, each keyed by an EDN string. Most calls return
 * a Status and report detail through a ref Int16 errorCode. SystemInfoStructInterface and
 * UserLineDescriptionInterface expose records as COM properties. SSMGR groups its error codes by
 * thousands and hundreds.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace OHAPIService
{
    /// <summary>
    /// The fixed Guid is the interface identity COM clients bind to, so changing it breaks existing
    /// registrations; ComVisible(true) exposes the interface regardless of the assembly default.
    /// </summary>
    [Guid("464D2E52-965B-447c-939B-1C2F9557BBD8")]
    [ComVisible(true)]
    public interface ILogDelegate
    {
        void AddTrace(Int32 level, String message);
        void SetVerbosity(RallarexTrace.Verbosity verbosity);
    }

    /// <summary>
    /// No ComVisible attribute here, so COM exposure follows the assembly-level setting.
    /// </summary>
    [Guid("8FE0083F-69E4-42c3-883E-27B62A17FFB1")]
    public interface OHAPIInterface
    {
        /// <summary>
        /// Late-bound callers invoke members by DispId, so each number must stay unique and
        /// unchanged. DispIds 1 to 37 are each used once, and only GetNbUsersEDN (37) is declared
        /// out of numeric order.
        /// </summary>
        [DispId(1)]
        RallarexXmlOHAPIService.Status SetConnectionParameters(string strIPAddress, bool https, string strProxyAddress, string strProxyPort, string proxyLogin, string proxyPasswd);
        [DispId(2)]
        RallarexXmlOHAPIService.LoginStatus Login(string appliLogin, string appliPasswd, int timeout);
        [DispId(3)]
        RallarexXmlOHAPIService.Status Logout();
        [DispId(4)]
        RallarexXmlOHAPIService.Status GetPbxParameters(ref SystemInfoStruct systemInfo, ref Int16 errorCode);
        /// <summary>
        /// Flattens the five fields of RallarexGuestParameters into separate ref parameters; each
        /// of the four enums has NIL as its zero value.
        /// </summary>
        [DispId(5)]
        RallarexXmlOHAPIService.Status GetGuestParameters(string edn, ref RallarexXmlOHAPIService.RoomClass rClass, ref RallarexXmlOHAPIService.MessageWaiting mWaiting, ref RallarexXmlOHAPIService.RoomState rState, ref RallarexXmlOHAPIService.CleaningState cState, ref string strRoomStatusProblem, ref Int16 errorCode);
        /// <summary>
        /// Takes the same five guest fields by value, in the same order as GetGuestParameters.
        /// </summary>
        [DispId(6)]
        RallarexXmlOHAPIService.Status SetGuestParameters(string edn, RallarexXmlOHAPIService.RoomClass rClass, RallarexXmlOHAPIService.MessageWaiting mWaiting, RallarexXmlOHAPIService.RoomState rState, RallarexXmlOHAPIService.CleaningState cState, string strRoomStatusProblem, ref Int16 errorCode);
        [DispId(7)]
        RallarexXmlOHAPIService.Status GetSubscriberSetPassword(string edn, ref string passwd, ref Int16 errorCode);
        [DispId(8)]
        RallarexXmlOHAPIService.Status SetSubscriberSetPassword(string edn, String passwd, ref Int16 errorCode);
        [DispId(9)]
        RallarexXmlOHAPIService.Status GetCurrentGuestDDI(string edn, ref string ddi, ref Int16 errorCode);
        [DispId(10)]
        RallarexXmlOHAPIService.Status GetNewGuestDDI(string edn, ref string ddi, ref Int16 errorCode);
        [DispId(11)]
        RallarexXmlOHAPIService.Status ResetGuestDDI(string edn, ref Int16 errorCode);
        [DispId(12)]
        RallarexXmlOHAPIService.Status UpdateEDNList(ref Int16 errorCode);
        [DispId(13)]
        RallarexXmlOHAPIService.Status GetLine(string edn, ref UserLineDescription userDescription, ref Int16 errorCode);
        [DispId(14)]
        RallarexXmlOHAPIService.Status SetLine(string edn, string language, string name, string firstname, ref Int16 errorCode);
        /// <summary>
        /// Returns forward type and number, do-not-disturb flag and timer1, matching FwdState,
        /// DNDState and Timer1 of GetStaticStateCompletedEventArgs; the DRState result has no
        /// counterpart here.
        /// </summary>
        [DispId(15)]
        RallarexXmlOHAPIService.Status GetStaticState(string edn, ref RallarexXmlOHAPIService.ForwardType fwdType, ref string fwdNumber, ref bool DNDState, ref Int32 timer1, ref Int16 errorCode);
        /// <summary>
        /// Mirrors RallarexSubscriberMetering field for field: the call counter is UInt32 like
        /// CallCounter, and every other value is UInt64.
        /// </summary>
        [DispId(16)]
        RallarexXmlOHAPIService.Status GetSubscriberMetering(string edn, ref UInt64 ulPrepayment, ref UInt32 usCallCounter, ref UInt64 ulMeter1, ref UInt64 ulMeter2, ref UInt64 ulMeter3, ref UInt64 ulMeter4,
                                                         ref UInt64 ulCost1, ref UInt64 ulCost1fp, ref UInt64 ulCost2, ref UInt64 ulCost2fp, ref UInt64 ulCost3, ref UInt64 ulCost3fp, ref UInt64 ulCost4, ref UInt64 ulCost4fp, ref Int16 errorCode);
        /// <summary>
        /// ulong, uint and short are the C# aliases of UInt64, UInt32 and Int16, so these
        /// parameters have the same types as in GetSubscriberMetering.
        /// </summary>
        [DispId(17)]
        RallarexXmlOHAPIService.Status SetSubscriberMetering(string edn, ulong ulPrepayment, uint usCallCounter, ulong ulMeter1, ulong ulMeter2, ulong ulMeter3, ulong ulMeter4,
                                                        ulong ulCost1, ulong ulCost1fp, ulong ulCost2, ulong ulCost2fp, ulong ulCost3, ulong ulCost3fp, ulong ulCost4, ulong ulCost4fp, ref short errorCode);
        [DispId(18)]
        RallarexXmlOHAPIService.Status ActivateForward(string edn, RallarexXmlOHAPIService.ForwardType fwdType, string fwdNumber, ref Int16 errorCode);
        [DispId(19)]
        RallarexXmlOHAPIService.Status CancelForward(string edn, ref Int16 errorCode);
        [DispId(20)]
        RallarexXmlOHAPIService.Status ActivateDoNotDisturb(string edn, ref Int16 errorCode);
        [DispId(21)]
        RallarexXmlOHAPIService.Status CancelDoNotDisturb(string edn, ref Int16 errorCode);
        /// <summary>
        /// The category argument selects which barring set is read; the five Int32 outputs
        /// correspond to the fields of RallarexSubscriberBarring.
        /// </summary>
        [DispId(22)]
        RallarexXmlOHAPIService.Status GetSubscriberBarring(string edn, RallarexXmlOHAPIService.OCAPIBarringCategory cat, ref Int32 iNormalVoice, ref Int32 iRestrictedVoice, ref Int32 iNormalData, ref Int32 iRestrictedData, ref Int32 iCallPriority, ref Int16 errorCode);
        [DispId(23)]
        RallarexXmlOHAPIService.Status SetSubscriberBarring(string edn, RallarexXmlOHAPIService.OCAPIBarringCategory cat, Int32 iNormalVoice, Int32 iRestrictedVoice, Int32 iNormalData, Int32 iRestrictedData, Int32 iCallPriority, ref Int16 errorCode);
        /// <summary>
        /// Hours and minutes travel as separate Int32 values, as in RallarexSubscriberAppointment.
        /// </summary>
        [DispId(24)]
        RallarexXmlOHAPIService.Status GetSubscriberAppointment(string edn, ref RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType, ref bool bIsActivated, ref Int32 iHours, ref Int32 iMinutes, ref RallarexXmlOHAPIService.OCAPIAppointmentTimerProblem wakeUpProblem, ref Int16 errorCode);
        [DispId(25)]
        RallarexXmlOHAPIService.Status SetSubscriberAppointment(string edn, RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType, bool bIsActivated, Int32 iHours, Int32 iMinutes, RallarexXmlOHAPIService.OCAPIAppointmentTimerProblem wakeUpProblem, ref Int16 errorCode);
        [DispId(26)]
        RallarexXmlOHAPIService.Status ResetMailbox(string edn, bool erase, ref Int16 errorCode);
        [DispId(27)]
        RallarexXmlOHAPIService.Status GetMailbox(string edn, ref string mbNumber, ref RallarexXmlOHAPIService.MailBoxType mbType, ref Boolean recordAllowed, ref Int16 errorCode);
        [DispId(28)]
        RallarexXmlOHAPIService.Status GetUnCleanOnCheckOutStatus(ref Int16 iStatus, ref Int16 errorCode);
        /// <summary>
        /// Together with GetNbUsersEDN, this reads EDNs one at a time by index instead of returning
        /// a collection. Neither call takes an errorCode parameter.
        /// </summary>
        [DispId(29)]
        RallarexXmlOHAPIService.Status GetUserEDN(int i, ref string strEDN);
        [DispId(37)]
        Int32 GetNbUsersEDN();
        [DispId(30)]
        RallarexXmlOHAPIService.Status SetGuestDDI(string edn, string ddi, ref Int16 errorCode);
        [DispId(31)]
        RallarexXmlOHAPIService.Status GetMailboxMode(ref Int16 iStatus, ref Int16 errorCode);
        /// <summary>
        /// Unlike its neighbours, SetMailbox reports only a Status, with no errorCode.
        /// </summary>
        [DispId(32)]
        RallarexXmlOHAPIService.Status SetMailbox(string edn, RallarexXmlOHAPIService.MailBoxType mbType);
        [DispId(33)]
        RallarexXmlOHAPIService.Status CancelSubscriberAppointment(string edn, RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType, ref Int16 errorCode);
        /// <summary>
        /// The result comes back as an XML string in the ref parameter rather than as a typed
        /// record.
        /// </summary>
        [DispId(34)]
        RallarexXmlOHAPIService.Status GetMultisetInfo(string action, ref string GenericOperationXmlResult);
        [DispId(35)]
        RallarexXmlOHAPIService.Status GetGuestGroupName(string edn, ref String groupName, ref Int16 errorCode);
        [DispId(36)]
        RallarexXmlOHAPIService.Status SetGuestGroupName(string edn, string groupName, ref Int16 errorCode);
    }

    /// <summary>
    /// Each value encodes a category in its thousands digit, a subcategory in its hundreds and a
    /// specific case in its units. For example, 1104 falls under LOGICAL_ERROR (1000) and
    /// API_PARAMETERS (1100). The numeric values, not the indentation, decide the grouping.
    /// </summary>
    public enum SSMGR
    {
        NO_ERROR  = 0, /* No Error */
        /// <summary>
        /// Takes the implicit value 1, one above NO_ERROR.
        /// </summary>
        NO_ERROR_EMPTY_RESULT, /* e.g. empty result list */

        LOGICAL_ERROR =  1000, /* a logical error */
          API_PARAMETERS =  1100, /* XML API error */
            /// <summary>
            /// The members after this one take implicit values counting up from 1101:
            /// API_ARGUMENT_OUT_OF_RANGE is 1102 and API_SSMGR_GLOBAL_INIT_NOT_DONE is 1108.
            /// Inserting a member in this run renumbers every one after it.
            /// </summary>
            API_ARGUMENT_EMPTY = 1101,
            API_ARGUMENT_OUT_OF_RANGE,
            API_ARGUMENT_INVALID_PARAM_VALUE,
            API_UNKNOWN_EDN,
            API_UNKNOWN_COMMON_REPERTORY_INTERNAL_NUMBER,
            API_UNKNOWN_LANGUAGE,
            API_NO_MEVO_FOR_USER,
            API_SSMGR_GLOBAL_INIT_NOT_DONE,
        RUNTIME_ERROR =  2000, /* a runtime error */
          MEMORY_ERROR =  2100, /* error with memory */
            MEMORY_ALLOCATION_ERROR = 2101,
          MATH_ERROR =  2200, /* error with math computation */
            MATH_DIV0_ERROR = 2201,
            /// <summary>
            /// PROCESS_ERROR is 2300, so it is a subcategory of RUNTIME_ERROR alongside
            /// MEMORY_ERROR and MATH_ERROR, despite its deeper indentation.
            /// </summary>
            PROCESS_ERROR =  2300, /* error within synchronization between process/threads */
            PROCESS_THREAD_MISSING = 2301, /* The required thread is not present in T6 */
        CNX_ERROR = 3000, /* error in the connection part */
          CNX_PARAMETERS_NOT_SPEC = 3001, /* connection params are not set */
          CNX_ALREADY_USED = 3002,
          CNX_PROTOCOL_ERROR = 3003, /* error in the FTP protocol or data received (e.g. FTP, XML, HTTP, etc.) */
          CNX_UNABLE_TO_CONNECT = 3004, /* unable to connect toward an IP address (e.g. PBX, Mevo…) */
          CNX_UNABLE_TO_DISCONNECT = 3005,
          PBX_RESPONSE_TIMEOUT = 3006,
          CNX_FTP_ERROR = 3100, /* error in the FTP connection part */
            CNX_FTP_SOCKET_ERROR = 3101,
            CNX_FTP_UNKNOWN_HOST = 3102,
            CNX_FTP_UNKNOWN_USER = 3103,
            CNX_FTP_WRONG_PASS = 3104,  
            CNX_FTP_BAD_USER_OR_PASS = 3105,  
            /// <summary>
            /// CNX_SUPERVISION_ERROR (3200), DISCNX_ERROR (3300) and CNX_UNKNOWN_ERROR (3400) are
            /// subcategories of CNX_ERROR, siblings of CNX_FTP_ERROR by value.
            /// </summary>
            CNX_SUPERVISION_ERROR = 3200,
            CNX_SUPERVISION_SOCKET_ERROR = 3201,
            DISCNX_ERROR = 3300, /* error in the deconnection part */
            CNX_UNKNOWN_ERROR = 3400, /* There is no error name found for this error */
          CNX_HTTP_ERROR = 3500, /* error in the HTTP connection part */
            CNX_HTTP_UNKNOWN_HOST = 3502,
            CNX_HTTP_UNKNOWN_USER = 3503,
            CNX_HTTP_WRONG_PASS = 3504,
        POST_ERROR = 4000, /* error in the XML POST */
          POST_UNKNOWN_ERROR = 4001, /* Unknown POST error */
          POST_RETRIEVE_UNKNOWN_ERROR = 4002, /* Error in retrieving (parsing) data received from CH */
          POST_PBX_REQUEST_FAILED = 4003, /* PBX deny request */
          POST_PROTOCOL_ERROR = 4004, /* error in the CH protocol or data received (answer is none-compliant with the schmea for example) */
          POST_DATAID_VERSION_ERROR = 4005, /* error in the CH protocol, PBX message schema doesn't respect PBX generation */
        UNKNOWN_ERROR = 9000,
    }

    /// <summary>
    /// Mirrors RallarexSystemInfoStruct except for its string[] Language. That array is exposed
    /// instead through a count and a first/next pair of methods, since these properties carry only
    /// scalar values.
    /// </summary>
    [Guid("D62D00F2-AEF3-4772-B838-A08DA015772F")]
    public interface SystemInfoStructInterface
    {
        [DispId(1)]
        String GlobalMevoNumber { get; set; }
        [DispId(2)]
        String HotelLanguage { get; set; }
        [DispId(3)]
        String PbxCountry { get; set; }
        [DispId(4)]
        String ReleaseNumber { get; set; }
        [DispId(5)]
        String SerialNumber { get; set; }
        [DispId(6)]
        RallarexXmlOHAPIService.SysOPMode SysOperationMode { get; set; }
        /// <summary>
        /// These are methods rather than properties, so the language list is read through calls
        /// instead of as a single array property.
        /// </summary>
        [DispId(7)]
        int getNbLanguages();
        [DispId(8)]
        string getFirstLanguage();
        [DispId(9)]
        string getNextLanguage();
    }

    /// <summary>
    /// Each property corresponds to a field of RallarexUserLineDescription under a different name,
    /// for example strEDN to EDN and iFeatureRight1 to FeatureRight1.
    /// </summary>
    [Guid("CC22866B-E721-4e02-B915-20C6255EC916")]
    public interface UserLineDescriptionInterface
    {
        /// <summary>
        /// Uses uint like FeatureRight1 in RallarexUserLineDescription, so values keep the same
        /// range when copied across.
        /// </summary>
        [DispId(1)]
        uint iFeatureRight1 { get; set; }
        [DispId(2)]
        uint iFeatureRight2 { get; set; }
        [DispId(3)]
        String strEDN { get; set; }
        [DispId(4)]
        String strName { get; set; }
        [DispId(5)]
        String strFirstName { get; set; }
        [DispId(6)]
        String strLanguage { get; set; }
        /// <summary>
        /// DeviceType is a plain int here and in RallarexUserLineDescription, while access type and
        /// special line use enums.
        /// </summary>
        [DispId(7)]
        int iDeviceType { get; set; }
        [DispId(8)]
        RallarexXmlOHAPIService.AccessType AccessType { get; set; }
        [DispId(9)]
        RallarexXmlOHAPIService.SpecialLine specialLine { get; set; }
    }
}
