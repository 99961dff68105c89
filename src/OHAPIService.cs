/*
 * Wraps a SOAP session client for a PBX management web service in a COM-visible class that returns
 * plain status enums and numeric error codes. Callers first set the connection parameters (URL,
 * proxy and credentials), then log in; login stores the returned session id on the client, and
 * Logout later reads it back from there. Nearly every other method follows one pattern: make one
 * remote call, turn any exception into ServerError with RUNTIME_ERROR, and otherwise pass back the
 * service's Status and Code. UpdateEDNList fills a fixed-size cache of line numbers, which
 * GetNbUsersEDN and GetUserEDN then read without calling the service again.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Web.Services.Protocols;

using System.Runtime.InteropServices;


namespace OHAPIService
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
	/// methods only through OHAPIInterface, under the fixed Guid.
	/// </summary>
	[Guid("8534DC84-605A-4541-8ACD-B8EE31252851")]
	[ClassInterface(ClassInterfaceType.None)]
	public class OHAPIService : OHAPIInterface
	{
		/// <summary>
		/// Capacity of the EDN cache; UpdateEDNList stores at most this many entries and GetUserEDN
		/// refuses indexes at or beyond it.
		/// </summary>
		private const int MAX_NB_EDNS = 500;

		// the object of the Web Service
		private RallarexXmlOHAPIService.SessionManager m_RallarexXmlOHAPIServiceSoap;

		// List of the Users EDN
		private string [] m_usersEDN;
		/// <summary>
		/// Number of lines the last successful UpdateEDNList reported. It can exceed MAX_NB_EDNS,
		/// because it takes the list length before the copy is capped.
		/// </summary>
		private int m_nbUsersEDN;

		/// <summary>
		/// Builds the SOAP client and sets process-wide ServicePointManager settings, so these
		/// affect every HTTP connection in the process, not only this object's. No URL is set here;
		/// SetConnectionParameters must run before any remote call.
		/// </summary>
		public OHAPIService()
		{
			// The client comes from RetryProxy2.CreateProxy rather than a plain constructor, and
			// the result is cast to SessionManager, so that factory must return an object of that
			// type.
			m_RallarexXmlOHAPIServiceSoap = (RallarexXmlOHAPIService.SessionManager)RetryProxy2.CreateProxy( typeof( RallarexXmlOHAPIService.SessionManager ) );
			System.Net.ServicePointManager.CertificatePolicy = new TrustAllCertificatesPolicy2();

			// https://www.mideye.com/helpdesk/system-requirements-for-mobile-authenticat/transport-layer-security-connection-failed/
			// mise a jour après que la plate forme change le TSL minimum à 1.2
			System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

			// The cache array is allocated once at full capacity and reused by every UpdateEDNList
			// call; entries are overwritten, never cleared.
			m_usersEDN = new string [MAX_NB_EDNS];
			m_nbUsersEDN = 0;
		}

		/// <summary>
		/// Sets the service URL and a proxy on the SOAP client without contacting the server.
		/// Either way a WebProxy object is installed: a real one when a proxy address is given,
		/// otherwise a placeholder whose bypass list holds the PBX URL, so PBX requests skip it.
		/// Only an exception while assigning these properties yields ServerError.
		/// </summary>
		public RallarexXmlOHAPIService.Status SetConnectionParameters( string strIPAddress, bool https, string strProxyAddress, string strProxyPort, string proxyLogin, string proxyPasswd )
		{
			string base_url;

			// The scheme picked here is used both in the service URL and in the bypass entry, so
			// the two always match.
			if(https == true)
			{
				// HTTPS mode
				base_url = "https://";
			}
			else
			{
				base_url = "http://";
			}

			string [] strBypass;
			string strAddress;

			// The credentials stay empty unless a proxy address is supplied; they are used only
			// for the proxy, not for the service login.
			NetworkCredential MyCredentials = new NetworkCredential();

			// In case of use of the HOST
			if(strProxyAddress != "")
			{
				// An empty bypass list sends every request, including those to the PBX, through
				// the given proxy. The proxy itself is always reached over http, whatever the
				// https flag says.
				strBypass = new string [0];
				strAddress = "http://" + strProxyAddress + ":" + strProxyPort;

				MyCredentials.UserName = proxyLogin;
				MyCredentials.Password = proxyPasswd;

			}
			else
			{
				// Only the PBX is allowed in case of usage of the PROXY
				strBypass = new string [1];
				// WebProxy reads bypass entries as regular expressions matched against the request
				// URI, so this entry sends requests to the PBX around the placeholder proxy.
				strBypass[0] = base_url + strIPAddress;
				// The placeholder host is not expected to be reached: the bypass entry plus
				// bypassOnLocal=true in the WebProxy call below send the PBX traffic directly.
				strAddress = "http://dummyproxy:80";
			}

			try
			{
				// proxy parameters
				m_RallarexXmlOHAPIServiceSoap.Proxy = new WebProxy( strAddress, true, strBypass, MyCredentials );

				// Web Service URL
				m_RallarexXmlOHAPIServiceSoap.Url = base_url + strIPAddress + "/services/mgtsrv";

				m_RallarexXmlOHAPIServiceSoap.PreAuthenticate = true;
			}
			catch(Exception e)
			{
				System.Console.WriteLine( "Problem of connection parameters : {0}", e.Message );
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			return RallarexXmlOHAPIService.Status.OK;
		}

		/// <summary>
		/// Opens a session and, on success, writes a one-byte marker to a labelled address on the
		/// PBX. The session id is placed on the client even when the status is not OK, so later
		/// calls carry whatever id the server returned.
		/// </summary>
		public RallarexXmlOHAPIService.LoginStatus Login( string appliLogin, string appliPasswd, int timeout )
		{
			RallarexXmlOHAPIService.RallarexLoginStatus LoginReturn = new RallarexXmlOHAPIService.RallarexLoginStatus();
			RallarexXmlOHAPIService.RallarexOpenSessionInfo myOpenSessionInfo = new RallarexXmlOHAPIService.RallarexOpenSessionInfo();

			// These fixed open-session values go with every login, whatever the caller passes.
			myOpenSessionInfo.ApplicationName = "Office Link Driver";
			myOpenSessionInfo.UserInformation = "***"; // to not use / used to get a unique Id at xml level
			myOpenSessionInfo.SubscriberNumber = "***"; // to not use / Used to ensure to have a software key quota

			try
			{
				// The timeout is passed through to the service unchanged; this wrapper applies no
				// timeout of its own.
				LoginReturn = m_RallarexXmlOHAPIServiceSoap.Login( appliLogin, appliPasswd, myOpenSessionInfo, timeout );
			}
			catch(Exception e)
			{
				System.Console.WriteLine( "Problem of login : {0}", e.Message );
				
				RallarexTrace.Trace("Exception in Login WS : " + e.ToString());

				// An exception (network, SOAP fault) is reported as ServerError, which callers
				// cannot tell apart from a server-side refusal; the full text goes to
				// RallarexTrace.
				return RallarexXmlOHAPIService.LoginStatus.ServerError;
			}

			// get the SessionId in the login management
			RallarexXmlOHAPIService.Session mySession = new RallarexXmlOHAPIService.Session();

			// Storing the Session on SessionValue is what lets Logout find the id later.
			mySession.SessionId = LoginReturn.sessionID;
			m_RallarexXmlOHAPIServiceSoap.SessionValue = mySession;

			// Write the operational application state indicator
			if(LoginReturn.status == RallarexXmlOHAPIService.LoginStatus.OK)
			{
				// A single byte 0x01 is written under "OHL_Activ" at address 0; this happens only
				// after an OK login.
				byte [] inArray = { 0x01 };

				try
				{
					// If this write throws, the method returns BadPassword even though the login
					// itself reported OK, and the session stays open on the server.
					m_RallarexXmlOHAPIServiceSoap.WriteLabelledAddress( 0, "OHL_Activ", inArray );
				}
				catch(Exception e)
				{
					System.Console.WriteLine( "probleme de writelabel : {0}", e.Message );

					// The maximum number of connections has been reached
					return RallarexXmlOHAPIService.LoginStatus.BadPassword;
				}
			}

			// Returns the service's status when login failed, or OK when both the login and the
			// marker write succeeded.
			return LoginReturn.status;
		}

		/// <summary>
		/// Closes the session whose id Login stored on the client; the Code part of the reply is
		/// not passed on.
		/// </summary>
		public RallarexXmlOHAPIService.Status Logout()
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				// The id is read back from the client's SessionValue, so Login must have run on
				// this instance first.
				Retour = m_RallarexXmlOHAPIServiceSoap.Logout( m_RallarexXmlOHAPIServiceSoap.SessionValue.SessionId );
			}
			catch
			{
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			return Retour.Status;
		}

		// Web Service
		public RallarexXmlOHAPIService.Status GetPbxParameters( ref SystemInfoStruct systemInfo,
																										ref short errorCode )
		{
			// Reads system information from the PBX and copies seven fields into the caller's
			// struct. The struct is only written when the status is OK, so on failure the caller's
			// values are left as they were.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();
			RallarexXmlOHAPIService.RallarexSystemInfoStruct mySystemInfo = new RallarexXmlOHAPIService.RallarexSystemInfoStruct();

			try
			{
				// A bare catch is used, so the exception text is not logged here.
				Retour = m_RallarexXmlOHAPIServiceSoap.GetPbxParameters( out mySystemInfo );
			}
			catch
			{
				// RUNTIME_ERROR marks a local exception; when the service answers, errorCode
				// instead carries the service's own Code, even for a non-OK status.
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{

				systemInfo.GlobalMevoNumber			= mySystemInfo.GlobalMevoNumber;
				systemInfo.HotelLanguage			= mySystemInfo.HotelLanguage;
				systemInfo.Language					= mySystemInfo.Language;
				systemInfo.PbxCountry				= mySystemInfo.PbxCountry;
				systemInfo.ReleaseNumber			= mySystemInfo.ReleaseNumber;
				systemInfo.SerialNumber				= mySystemInfo.SerialNumber;
				systemInfo.SysOperationMode			= mySystemInfo.SysOperationMode;
			}

			// Status and Code are passed separately: Status is the return value, Code goes back
			// through errorCode, cast to short.
			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		// Web Service
		public RallarexXmlOHAPIService.Status GetGuestParameters( string edn, ref RallarexXmlOHAPIService.RoomClass rClass, ref RallarexXmlOHAPIService.MessageWaiting mWaiting,
														ref RallarexXmlOHAPIService.RoomState rState, ref RallarexXmlOHAPIService.CleaningState cState, ref string strRoomStatusProblem,
														ref short errorCode )
		{
			// Reads the room and guest state of one line. The five ref outputs are written only on
			// OK; on any other status the caller's values stay unchanged, so callers should check
			// the return value before using them.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexGuestParameters GuestParameters = new RallarexXmlOHAPIService.RallarexGuestParameters();

			// read the status
			try
			{
				// GuestParameters goes by ref, so the freshly built, default-valued object is sent
				// to the service and then replaced by what it returns.
				Retour = m_RallarexXmlOHAPIServiceSoap.GetGuestParameters( edn, ref GuestParameters );
			}
			catch(Exception e)
			{
				// This message reuses the writelabel wording from Login, although it is logged
				// from GetGuestParameters.
				System.Console.WriteLine( "probleme de writelabel : {0}", e.Message );
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				rClass = GuestParameters.RoomClass;
				mWaiting = GuestParameters.MessageWaiting;
				rState = GuestParameters.RoomState;
				cState = GuestParameters.CleaningState;
				strRoomStatusProblem = GuestParameters.RoomStatusProblem;
			}

			errorCode = (short)Retour.Code;
			return Retour.Status;
		}

		/// <summary>
		/// Packs the five room values into one object and sends them in a single call; there is no
		/// partial update, so every field is written to the service each time.
		/// </summary>
		public RallarexXmlOHAPIService.Status SetGuestParameters( string edn, RallarexXmlOHAPIService.RoomClass rClass, RallarexXmlOHAPIService.MessageWaiting mWaiting,
																														RallarexXmlOHAPIService.RoomState rState, RallarexXmlOHAPIService.CleaningState cState, string strRoomStatusProblem,
																													ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexGuestParameters GuestParameters = new RallarexXmlOHAPIService.RallarexGuestParameters();

			GuestParameters.RoomClass = rClass;
			GuestParameters.MessageWaiting = mWaiting;
			GuestParameters.RoomState = rState;
			GuestParameters.CleaningState = cState;
			GuestParameters.RoomStatusProblem = strRoomStatusProblem;

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetGuestParameters( edn, GuestParameters );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Sends the new set password for the line unchanged; this wrapper does no validation or
		/// encoding.
		/// </summary>
		public RallarexXmlOHAPIService.Status SetSubscriberSetPassword( string edn, string passwd, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetSubscriberSetPassword( edn, passwd );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// The password is passed straight through as an out argument, so unlike the copy-on-OK
		/// methods the caller's variable receives whatever the service returns, whatever the
		/// status.
		/// </summary>
		public RallarexXmlOHAPIService.Status GetSubscriberSetPassword( string edn, ref string passwd, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetSubscriberSetPassword( edn, out passwd );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Like GetSubscriberSetPassword, ddi is written by the call itself and is not gated on an
		/// OK status.
		/// </summary>
		public RallarexXmlOHAPIService.Status GetNewGuestDDI( string edn, ref string ddi, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetNewGuestDDI( edn, out ddi );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Sends the DDI to the service unchanged; the result is only the status and code.
		/// </summary>
		public RallarexXmlOHAPIService.Status SetGuestDDI( string edn, string ddi, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetGuestDDI( edn, ddi );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Here errorCode is set to RUNTIME_ERROR before the call instead of in the catch. The
		/// effect is the same: it stays RUNTIME_ERROR if the call throws and is replaced by the
		/// service code if it returns.
		/// </summary>
		public RallarexXmlOHAPIService.Status GetCurrentGuestDDI( string edn, ref string ddi, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				Retour = m_RallarexXmlOHAPIServiceSoap.GetCurrentGuestDDI( edn, out ddi );
			}
			catch
			{
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Refreshes the EDN cache from the service's full line list. On a non-OK status the cache
		/// and its count are left exactly as before.
		/// </summary>
		public RallarexXmlOHAPIService.Status UpdateEDNList( ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();
			// This empty array is only a placeholder; GetLines replaces it through its out
			// argument.
			RallarexXmlOHAPIService.RallarexUserLineDescription [] myUsrList = new RallarexXmlOHAPIService.RallarexUserLineDescription [0];

			// updat withthe new list
			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetLines( out myUsrList );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			int i;

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				// The count takes the full list length, even past capacity. For 620 lines the
				// count becomes 620, but only indexes 0 to 499 are filled, and GetUserEDN rejects
				// 500 and above.
				m_nbUsersEDN = myUsrList.Length;
				// Both bounds are checked so a list longer than MAX_NB_EDNS never writes past the
				// array. When the new list is shorter than the previous one, the old entries
				// beyond the new count stay in the array but cannot be read.
				for(i = 0; (i < m_nbUsersEDN) && (i < MAX_NB_EDNS); i++)
				{
					m_usersEDN [i] = myUsrList [i].EDN;
				}
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;

		}

		// get the number of end users
		public int GetNbUsersEDN()
		{
			// Returns the count from the last successful UpdateEDNList, which may exceed what
			// GetUserEDN can return; it is 0 before any refresh.
			return m_nbUsersEDN;
		}

		// get the UEDN of the end user(i)
		public RallarexXmlOHAPIService.Status GetUserEDN( int i, ref string strEDN )
		{
			// Negative indexes, indexes at or past the count, and indexes at or past capacity all
			// give EmptyResult, and strEDN is left untouched. With a count of 3, index 3 is
			// rejected and index 2 returns the third EDN.
			if((i < 0) || (i >= m_nbUsersEDN) || (i >= MAX_NB_EDNS))
			{
				return RallarexXmlOHAPIService.Status.EmptyResult;
			}

			strEDN = m_usersEDN [i];

			return RallarexXmlOHAPIService.Status.OK;
		}

		// MiddlePlug feature
		public RallarexXmlOHAPIService.Status GetMultisetInfo( string action, ref string GenericOperationXmlResult )
		{
			// Passes a free-form action to the service's generic operation and hands back its XML
			// text. There is no errorCode parameter, so callers only see the Status.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				// The XML string is the call's return value and the status comes through the out
				// argument, the reverse of the other wrappers.
				GenericOperationXmlResult = m_RallarexXmlOHAPIServiceSoap.GenericOperation( action, out Retour );
			}
			catch
			{
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			return Retour.Status;
		}



		// nouveau lot de methode, directement appellables depuis l'Integration Layer


		public RallarexXmlOHAPIService.Status GetLine( string edn,
																								ref UserLineDescription userDescription,
																								ref short errorCode )
		{
			// Fetches one line's description and copies nine fields into the caller's struct,
			// renaming them along the way.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();
			RallarexXmlOHAPIService.RallarexUserLineDescription userLine = new RallarexXmlOHAPIService.RallarexUserLineDescription();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetLine( edn, out userLine );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			// The struct is filled only on OK, so after a failure it keeps the caller's previous
			// contents.
			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				userDescription.iFeatureRight1		= userLine.FeatureRight1;
				userDescription.iFeatureRight2		= userLine.FeatureRight2;
				userDescription.AccessType			= userLine.AccessType;
				userDescription.iDeviceType			= userLine.DeviceType;

				userDescription.specialLine			= userLine.SpecialLine;

				userDescription.strEDN				= userLine.EDN;
				userDescription.strFirstName		= userLine.FirstName;
				userDescription.strName				= userLine.Name;
				userDescription.strLanguage			= userLine.Language;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		/// <summary>
		/// Updates the language, name and first name of a line in one call; all three values are
		/// sent each time.
		/// </summary>
		public RallarexXmlOHAPIService.Status SetLine( string edn, string language, string name, string firstname, ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetLine( edn, language, name, firstname );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetStaticState( string edn,
																										ref RallarexXmlOHAPIService.ForwardType fwdType,
																										ref string fwdNumber,
																										ref bool DNDState,
																										ref int timer1,
																										ref short errorCode )
		{
			// The global state object is received from the service, but none of it is copied back
			// to the caller.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();
			RallarexXmlOHAPIService.RallarexGlobalDRState gObj = new RallarexXmlOHAPIService.RallarexGlobalDRState();
			RallarexXmlOHAPIService.RallarexForwardState fwdState = new RallarexXmlOHAPIService.RallarexForwardState();

			try
			{
				// DNDState and timer1 are filled directly by the call, while the forward data is
				// copied below only on OK.
				Retour = m_RallarexXmlOHAPIServiceSoap.GetStaticState( edn, out fwdState, out gObj, out DNDState, out timer1 );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			// If the status is not OK, fwdType and fwdNumber keep the caller's values, but
			// DNDState and timer1 may already have been changed.
			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				fwdType = fwdState.FwdType;
				fwdNumber = fwdState.FwdNumber;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetSubscriberMetering( string edn,
																														ref UInt64 ulPrepayment,
																														ref System.UInt32 usCallCounter,
																														ref UInt64 ulMeter1,
																														ref UInt64 ulMeter2,
																														ref UInt64 ulMeter3,
																														ref UInt64 ulMeter4,
																														ref UInt64 ulCost1,
																														ref UInt64 ulCost1fp,
																														ref UInt64 ulCost2,
																														ref UInt64 ulCost2fp,
																														ref UInt64 ulCost3,
																														ref UInt64 ulCost3fp,
																														ref UInt64 ulCost4,
																														ref UInt64 ulCost4fp,
																														ref short errorCode )
		{
			// Reads one line's metering record and copies its prepayment, call counter, four
			// meters and four costs (each with a matching fp value) into the caller's ref
			// parameters, only when the status is OK.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexSubscriberMetering sub = new RallarexXmlOHAPIService.RallarexSubscriberMetering();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetSubscriberMetering( edn, out sub );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				// These are straight copies between fields of the same types (UInt64, and UInt32
				// for the call counter), so no value is narrowed or converted.
				ulPrepayment = sub.Prepayment;
				usCallCounter = sub.CallCounter;
				ulMeter1 = sub.Meter1;
				ulMeter2 = sub.Meter2;
				ulMeter3 = sub.Meter3;
				ulMeter4 = sub.Meter4;
				ulCost1 = sub.Cost1;
				ulCost1fp = sub.Cost1fp;
				ulCost2 = sub.Cost2;
				ulCost2fp = sub.Cost2fp;
				ulCost3 = sub.Cost3;
				ulCost3fp = sub.Cost3fp;
				ulCost4 = sub.Cost4;
				ulCost4fp = sub.Cost4fp;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status SetSubscriberMetering( string edn,
																														UInt64 ulPrepayment,
																														System.UInt32 usCallCounter,
																														UInt64 ulMeter1,
																														UInt64 ulMeter2,
																														UInt64 ulMeter3,
																														UInt64 ulMeter4,
																														UInt64 ulCost1,
																														UInt64 ulCost1fp,
																														UInt64 ulCost2,
																														UInt64 ulCost2fp,
																														UInt64 ulCost3,
																														UInt64 ulCost3fp,
																														UInt64 ulCost4,
																														UInt64 ulCost4fp,
																														ref short errorCode )
		{
			// Builds a full metering record from the parameters and sends it in one call. All
			// fourteen values are written each time, so a caller changing one counter must pass
			// the current values of the rest.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();
			RallarexXmlOHAPIService.RallarexSubscriberMetering sub = new RallarexXmlOHAPIService.RallarexSubscriberMetering();

			sub.Prepayment = ulPrepayment;
			sub.CallCounter = usCallCounter;
			sub.Meter1 = ulMeter1;
			sub.Meter2 = ulMeter2;
			sub.Meter3 = ulMeter3;
			sub.Meter4 = ulMeter4;
			sub.Cost1 = ulCost1;
			sub.Cost1fp = ulCost1fp;
			sub.Cost2 = ulCost2;
			sub.Cost2fp = ulCost2fp;
			sub.Cost3 = ulCost3;
			sub.Cost3fp = ulCost3fp;
			sub.Cost4 = ulCost4;
			sub.Cost4fp = ulCost4fp;

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetSubscriberMetering( edn, sub );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status ActivateForward( string edn,
																												RallarexXmlOHAPIService.ForwardType fwdType,
																												string fwdNumber,
																												ref short errorCode )
		{
			// Sends the forward type and destination number to the service as given; no check is
			// made here that the number suits the type.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ActivateForward( edn, fwdType, fwdNumber );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status CancelForward( string edn,
																										ref short errorCode )
		{
			// Cancels forwarding for the line; only the EDN is sent, so no particular forward type
			// is chosen here.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.CancelForward( edn );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status ActivateDoNotDisturb( string edn,
																															ref short errorCode )
		{
			// Turns on do-not-disturb for the line with a single call; the result is only the
			// status and code.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ActivateDoNotDisturb( edn );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status CancelDoNotDisturb( string edn,
																										ref short errorCode )
		{
			// Turns off do-not-disturb for the line; the pattern matches ActivateDoNotDisturb.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.CancelDoNotDisturb( edn );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		// HOT DESK
		public RallarexXmlOHAPIService.Status SetSubscriberBarring( string edn,
																														RallarexXmlOHAPIService.OCAPIBarringCategory cat,
																														int iNormalVoice,
																														int iRestrictedVoice,
																														int iNormalData,
																														int iRestrictedData,
																														int iCallPriority,
																														ref short errorCode )
		{
			// Packs the barring category and five integer settings into one object for the
			// service; the integers are forwarded without range checks.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexSubscriberBarring subBar = new RallarexXmlOHAPIService.RallarexSubscriberBarring();

			subBar.BarringCategory = cat;
			subBar.NormalVoice = iNormalVoice;
			subBar.RestrictedVoice = iRestrictedVoice;
			subBar.NormalData = iNormalData;
			subBar.RestrictedData = iRestrictedData;
			subBar.CallPriority = iCallPriority;

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetSubscriberBarring( edn, subBar );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetSubscriberBarring( string edn,
																														RallarexXmlOHAPIService.OCAPIBarringCategory cat,
																														ref int iNormalVoice,
																														ref int iRestrictedVoice,
																														ref int iNormalData,
																														ref int iRestrictedData,
																														ref int iCallPriority,
																														ref short errorCode )
		{
			// Reads the barring settings for a category. Unlike the setter, the category is an
			// input here, and the five integers are copied back only on OK.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexSubscriberBarring subBar = new RallarexXmlOHAPIService.RallarexSubscriberBarring();

			try
			{
				// cat chooses which category's settings come back; the returned object's own
				// category field is not copied to the caller.
				Retour = m_RallarexXmlOHAPIServiceSoap.GetSubscriberBarring( edn, cat, out subBar );
			}
			catch(Exception e)
			{
				System.Console.WriteLine( "Problem of barring : {0}", e.Message );

				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				iNormalVoice = subBar.NormalVoice;
				iRestrictedVoice = subBar.RestrictedVoice;
				iNormalData = subBar.NormalData;
				iRestrictedData = subBar.RestrictedData;
				iCallPriority = subBar.CallPriority;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		// HOT DESK
		public RallarexXmlOHAPIService.Status GetSubscriberAppointment( string edn,
																														ref RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType,
																														ref bool bIsActivated,
																														ref int iHours,
																														ref int iMinutes,
																														ref RallarexXmlOHAPIService.OCAPIAppointmentTimerProblem wakeUpProblem,
																														ref short errorCode )
		{
			// Reads the appointment or wake-up timer for a line and copies its five fields to the
			// caller only when the status is OK.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexSubscriberAppointment subApp = new RallarexXmlOHAPIService.RallarexSubscriberAppointment();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetSubscriberAppointment( edn, out subApp );
			}
			catch(Exception e)
			{
				System.Console.WriteLine( "Problem of GetSubscriberAppointment : {0}", e.Message );

				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			if(Retour.Status == RallarexXmlOHAPIService.Status.OK)
			{
				timerType = subApp.timerType;
				bIsActivated = subApp.bIsActivated;
				iHours = subApp.Hours;
				iMinutes = subApp.Minutes;
				wakeUpProblem = subApp.wakeUpProblem;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		// HOT DESK
		public RallarexXmlOHAPIService.Status SetSubscriberAppointment( string edn,
																											RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType,
																											bool bIsActivated,
																											int iHours,
																											int iMinutes,
																											RallarexXmlOHAPIService.OCAPIAppointmentTimerProblem wakeUpProblem,
																											ref short errorCode )
		{
			// Builds the timer record from the parameters and sends it whole; hours and minutes
			// are forwarded as given, with no range check here.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			RallarexXmlOHAPIService.RallarexSubscriberAppointment subApp = new RallarexXmlOHAPIService.RallarexSubscriberAppointment();

			subApp.timerType = timerType;
			subApp.bIsActivated = bIsActivated;
			subApp.Hours = iHours;
			subApp.Minutes = iMinutes;
			subApp.wakeUpProblem = wakeUpProblem;

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetSubscriberAppointment( edn, subApp );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status CancelSubscriberAppointment( string edn,
																														RallarexXmlOHAPIService.OCAPIAppointmentTimerType timerType,
																														ref short errorCode )
		{
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				// specila timer or wake up
				if(timerType == RallarexXmlOHAPIService.OCAPIAppointmentTimerType.OCAPI_AT_WAKE_UP)
				{
					// The third argument is false only for the wake-up timer type and true for
					// every other type, so the choice depends on timerType alone.
					Retour = m_RallarexXmlOHAPIServiceSoap.CancelSubscriberAppointment( edn, timerType, false );
				}
				else
				{
					Retour = m_RallarexXmlOHAPIServiceSoap.CancelSubscriberAppointment( edn, timerType, true );
				}
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status ResetGuestDDI( string edn,
																										ref short errorCode )
		{
			// Resets the guest DDI for the line with a single call; nothing is written to the
			// caller except errorCode.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ResetGuestDDI( edn );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		// MESSAGE
		public RallarexXmlOHAPIService.Status ResetMailbox( string edn,
																										bool erase,
																										ref short errorCode )
		{
			// The erase flag is passed through unchanged to the service's ResetMailBox call.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ResetMailBox( edn, erase );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetMailbox( string edn,
																										ref string mbNumber,
																										ref RallarexXmlOHAPIService.MailBoxType mbType,
																										ref bool recordAllowed,
																										ref short errorCode )
		{
			// All three mailbox outputs are out arguments of the call itself, so they are written
			// whatever the returned status.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetMailBox( edn, out mbNumber, out mbType, out recordAllowed );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status SetMailbox( string edn,
																										RallarexXmlOHAPIService.MailBoxType mbType )
		{
			// There is no errorCode parameter, so the service's Code is dropped and exceptions
			// show up only as ServerError.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetMailBox( edn, mbType );
			}
			catch
			{
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetUnCleanOnCheckOutStatus( ref short iStatus,
																										ref short errorCode )
		{
			// Reads the first byte of a labelled address on the PBX and returns it as a short; the
			// rest of the returned bytes are ignored.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			// This initial array is replaced by the out argument of ReadLabelledAddress; its 0x00
			// is never used as a default.
			byte [] bytes = { 0x00 };

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ReadLabelledAddress( 0, "UnclChkOut", out bytes );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			// iStatus is set whenever at least one byte comes back, whatever the status; for a
			// reply of {0x02} it becomes 2. An empty reply leaves the caller's value unchanged.
			if(bytes.Length > 0)
			{
				iStatus = bytes [0];
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetMailboxMode( ref short iStatus,
																										ref short errorCode )
		{
			// Same single-byte read as GetUnCleanOnCheckOutStatus, but from the "WizMbxMode" label
			// at address 0.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			byte [] bytes = { 0x00 };

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.ReadLabelledAddress( 0, "WizMbxMode", out bytes );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			// As above, the first byte is widened to short with no sign change (0 to 255), and an
			// empty reply leaves iStatus as it was.
			if(bytes.Length > 0)
			{
				iStatus = bytes [0];
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status SetGuestGroupName( string edn,
																												string groupName,
																												ref short errorCode )
		{
			// Sends the group name for the line as given; no length or content check is made
			// before the call.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.SetGuestGroupName( edn, groupName );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}

		public RallarexXmlOHAPIService.Status GetGuestGroupName( string edn,
																												ref string groupName,
																												ref short errorCode )
		{
			// groupName is filled directly by the call, so, as with the other out-argument
			// getters, it changes whatever the status.
			RallarexXmlOHAPIService.RallarexStatus Retour = new RallarexXmlOHAPIService.RallarexStatus();

			try
			{
				Retour = m_RallarexXmlOHAPIServiceSoap.GetGuestGroupName( edn, out groupName );
			}
			catch
			{
				errorCode = (short)SSMGR.RUNTIME_ERROR;
				return RallarexXmlOHAPIService.Status.ServerError;
			}

			errorCode = (short)Retour.Code;

			return Retour.Status;
		}
	}
}
