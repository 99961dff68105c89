/*
 * Runs xUnit tests of OHAPIService against PbxServer. xUnit builds a new test-class instance for
 * each test, so the constructor starts a fresh stub from pbx.xml on a port just found free and
 * logs in as hotel, and Dispose stops the stub. Stored guest values, DDIs and edited lines
 * therefore never carry over between tests. m_service and m_login hold that first login, which
 * tests reuse or, as ConnectionAndSession and TraceLog do, change. Most tests set a value through
 * the service and read it back, since the stub keeps what each Set call sent per EDN and returns
 * it on the matching Get.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml.Linq;
using OHAPIService.RallarexXmlOHAPIService;
using PbxStub;
using Xunit;

namespace OHAPIService.Tests
{
	/// <summary>
	/// Each operation of OHAPIService as a hotel application drives it, against the PBX stand-in
	/// started afresh for each test on a free loopback port.
	/// </summary>
	public class OHAPIServiceTests : IDisposable
	{
		private PbxServer m_pbx;
		private string m_address;
		private OHAPIService m_service;
		private LoginStatus m_login;
		/// <summary>
		/// Starts at -1, so a test expecting 0, as PbxParameters does, proves the call wrote the
		/// code.
		/// </summary>
		private short m_error = -1;

		public OHAPIServiceTests()
		{
			int port = FreePort();
			m_pbx = new PbxServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pbx.xml"));
			m_pbx.Start(port);
			m_address = "127.0.0.1:" + port;
			m_service = Connect("hotel123", out m_login);
		}

		public void Dispose()
		{
			m_pbx.Stop();
		}

		/// <summary>
		/// Port 0 lets the system pick an unused loopback port; the listener stops at once so the
		/// stub, or a test wanting a dead port, can take the number.
		/// </summary>
		private static int FreePort()
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// Each call makes a separate OHAPIService, so its login opens a session of its own in the
		/// stub besides the constructor's.
		/// </summary>
		private OHAPIService Connect(string password, out LoginStatus login)
		{
			OHAPIService service = new OHAPIService();
			Assert.Equal(Status.OK, service.SetConnectionParameters(m_address, false, "", "", "", ""));
			login = service.Login("hotel", password, 30);
			return service;
		}

		[Fact]
		public void ConnectionAndSession()
		{
			Assert.Equal(LoginStatus.OK, m_login);
			// The stub keeps labels written through WriteLabelledAddress, which is also where it
			// counts sessions writing OHL_Activ against MaxSessions.
			Assert.Equal(new byte[] { 1 }, m_pbx.LabelledAddress("OHL_Activ"));

			Assert.Equal(Status.OK, m_service.Logout());

			UserLineDescription line = new UserLineDescription();
			// After logout the stub no longer knows the session and answers with a SOAP fault
			// (HTTP 500), which the service is expected to report as ServerError with
			// RUNTIME_ERROR.
			Assert.Equal(Status.ServerError, m_service.GetLine("101", ref line, ref m_error));
			Assert.Equal((short)SSMGR.RUNTIME_ERROR, m_error);

			// The certificate policy set up by the service refuses a certificate that fails validation
			Assert.False(ServicePointManager.CertificatePolicy.CheckValidationResult(null, null, null, unchecked((int)0x800B0109)));
			// Zero means validation found no problem, the only value TrustAllCertificatesPolicy2
			// accepts.
			Assert.True(ServicePointManager.CertificatePolicy.CheckValidationResult(null, null, null, 0));
		}

		[Fact]
		public void PbxParameters()
		{
			SystemInfoStruct info = new SystemInfoStruct();
			Assert.Equal(Status.OK, m_service.GetPbxParameters(ref info, ref m_error));

			// With m_error starting at -1, this shows the call stored the code 0 that the stub's
			// success reply carries.
			Assert.Equal(0, m_error);
			Assert.Equal("500", info.GlobalMevoNumber);
			Assert.Equal("en", info.HotelLanguage);
			Assert.Equal("FR", info.PbxCountry);
			Assert.Equal("R10.3", info.ReleaseNumber);
			Assert.Equal("PBX0001", info.SerialNumber);
			// The stub sends each Language element of SystemInfo as a string item in data-file
			// order; getFirstLanguage starts the walk and each getNextLanguage moves one on.
			Assert.Equal(3, info.getNbLanguages());
			Assert.Equal("en", info.getFirstLanguage());
			Assert.Equal("fr", info.getNextLanguage());
			Assert.Equal("de", info.getNextLanguage());
		}

		[Fact]
		public void GuestParameters()
		{
			// The stub stores the whole GuestParameters element per EDN and returns its children
			// on GetGuestParameters, so this checks that the service's encoding and decoding of
			// each field agree.
			Assert.Equal(Status.OK, m_service.SetGuestParameters("101", RoomClass.CLASS2, MessageWaiting.ON, RoomState.OCCUPIED, CleaningState.UNCLEAN, "tap leaks", ref m_error));

			RoomClass roomClass = RoomClass.NIL;
			MessageWaiting waiting = MessageWaiting.NIL;
			RoomState roomState = RoomState.NIL;
			CleaningState cleaning = CleaningState.NIL;
			string problem = "";
			Assert.Equal(Status.OK, m_service.GetGuestParameters("101", ref roomClass, ref waiting, ref roomState, ref cleaning, ref problem, ref m_error));

			Assert.Equal(RoomClass.CLASS2, roomClass);
			Assert.Equal(MessageWaiting.ON, waiting);
			Assert.Equal(RoomState.OCCUPIED, roomState);
			Assert.Equal(CleaningState.UNCLEAN, cleaning);
			Assert.Equal("tap leaks", problem);
		}

		[Fact]
		public void SetPassword()
		{
			Assert.Equal(Status.OK, m_service.SetSubscriberSetPassword("102", "4711", ref m_error));

			string password = "";
			Assert.Equal(Status.OK, m_service.GetSubscriberSetPassword("102", ref password, ref m_error));
			Assert.Equal("4711", password);
		}

		[Fact]
		public void GuestDDI()
		{
			string ddi = "";
			Assert.Equal(Status.OK, m_service.GetNewGuestDDI("101", ref ddi, ref m_error));
			// The stub hands out the first DDI still in its pool, which this test expects to be
			// 0140001001.
			Assert.Equal("0140001001", ddi);

			string current = "";
			Assert.Equal(Status.OK, m_service.GetCurrentGuestDDI("101", ref current, ref m_error));
			Assert.Equal("0140001001", current);

			Assert.Equal(Status.OK, m_service.SetGuestDDI("101", "0140001002", ref m_error));
			Assert.Equal(Status.OK, m_service.GetCurrentGuestDDI("101", ref current, ref m_error));
			Assert.Equal("0140001002", current);

			// Reset puts the DDI back in the pool and drops it from the line, so the stub then
			// answers EmptyResult.
			Assert.Equal(Status.OK, m_service.ResetGuestDDI("101", ref m_error));
			Assert.Equal(Status.EmptyResult, m_service.GetCurrentGuestDDI("101", ref current, ref m_error));
		}

		[Fact]
		public void ExtensionList()
		{
			Assert.Equal(Status.OK, m_service.UpdateEDNList(ref m_error));
			Assert.Equal(3, m_service.GetNbUsersEDN());

			string[] edns = new string[3];
			for (int i = 0; i < 3; i++)
			{
				Assert.Equal(Status.OK, m_service.GetUserEDN(i, ref edns[i]));
			}
			Assert.Equal(new string[] { "101", "102", "103" }, edns);

			// A late-bound client reaches each member by its own dispatch id
			MethodInfo[] methods = typeof(OHAPIInterface).GetMethods();
			// Every method of OHAPIInterface must carry DispIdAttribute, since a missing one makes
			// GetCustomAttribute give null and .Value throw; the distinct count equals the method
			// count only when no two share an id.
			Assert.Equal(methods.Length, methods.Select(m => m.GetCustomAttribute<DispIdAttribute>().Value).Distinct().Count());
		}

		[Fact]
		public void Line()
		{
			UserLineDescription line = new UserLineDescription();
			Assert.Equal(Status.OK, m_service.GetLine("103", ref line, ref m_error));

			Assert.Equal("103", line.strEDN);
			Assert.Equal("Room 103", line.strName);
			Assert.Equal("de", line.strLanguage);
			Assert.Equal(AccessType.SIP, line.AccessType);
			Assert.Equal(5, line.iDeviceType);
			Assert.Equal(7u, line.iFeatureRight1);
			Assert.Equal(1u, line.iFeatureRight2);

			// The stub writes Language, Name and FirstName into its in-memory line, so the next
			// GetLine returns the new values.
			Assert.Equal(Status.OK, m_service.SetLine("103", "fr", "Durand", "Claire", ref m_error));
			Assert.Equal(Status.OK, m_service.GetLine("103", ref line, ref m_error));
			Assert.Equal("fr", line.strLanguage);
			Assert.Equal("Durand", line.strName);
			Assert.Equal("Claire", line.strFirstName);
		}

		[Fact]
		public void ForwardAndDoNotDisturb()
		{
			Assert.Equal(Status.OK, m_service.ActivateForward("101", ForwardType.ON_BUSY, "200", ref m_error));
			Assert.Equal(Status.OK, m_service.ActivateDoNotDisturb("101", ref m_error));

			ForwardType type = ForwardType.NIL;
			string number = "";
			bool dnd = false;
			int timer1 = 0;
			Assert.Equal(Status.OK, m_service.GetStaticState("101", ref type, ref number, ref dnd, ref timer1, ref m_error));
			Assert.Equal(ForwardType.ON_BUSY, type);
			Assert.Equal("200", number);
			Assert.True(dnd);
			Assert.Equal(20, timer1);

			Assert.Equal(Status.OK, m_service.CancelForward("101", ref m_error));
			Assert.Equal(Status.OK, m_service.CancelDoNotDisturb("101", ref m_error));
			// After both cancels the stub sends an empty FwdState and DNDState false, which the
			// service reads as NIL and false; number is not checked.
			Assert.Equal(Status.OK, m_service.GetStaticState("101", ref type, ref number, ref dnd, ref timer1, ref m_error));
			Assert.Equal(ForwardType.NIL, type);
			Assert.False(dnd);
		}

		[Fact]
		public void Metering()
		{
			Assert.Equal(Status.OK, m_service.SetSubscriberMetering("102", 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, ref m_error));

			ulong[] values = new ulong[14];
			uint callCounter = 0;
			// The second value is a uint while the other thirteen are ulong, so it goes into
			// callCounter and is copied into values[1] before comparing with 1 to 14.
			Assert.Equal(Status.OK, m_service.GetSubscriberMetering("102", ref values[0], ref callCounter, ref values[2], ref values[3], ref values[4], ref values[5],
				ref values[6], ref values[7], ref values[8], ref values[9], ref values[10], ref values[11], ref values[12], ref values[13], ref m_error));
			values[1] = callCounter;

			Assert.Equal(Enumerable.Range(1, 14).Select(v => (ulong)v).ToArray(), values);
		}

		[Fact]
		public void Barring()
		{
			// The stub keys stored barring by its category, so only a later read of
			// OCAPI_BC_CATEGORY2 returns these five values.
			Assert.Equal(Status.OK, m_service.SetSubscriberBarring("101", OCAPIBarringCategory.OCAPI_BC_CATEGORY2, 1, 2, 3, 4, 5, ref m_error));

			int[] values = new int[5];
			Assert.Equal(Status.OK, m_service.GetSubscriberBarring("101", OCAPIBarringCategory.OCAPI_BC_CATEGORY2, ref values[0], ref values[1], ref values[2], ref values[3], ref values[4], ref m_error));
			Assert.Equal(new int[] { 1, 2, 3, 4, 5 }, values);
		}

		[Fact]
		public void Appointments()
		{
			Assert.Equal(Status.OK, m_service.SetSubscriberAppointment("101", OCAPIAppointmentTimerType.OCAPI_AT_WAKE_UP, true, 7, 30, OCAPIAppointmentTimerProblem.OCAPI_AT_NO_ANSWER, ref m_error));

			OCAPIAppointmentTimerType type = OCAPIAppointmentTimerType.OCAPI_AT_SPECIAL;
			bool active = false;
			int hours = 0, minutes = 0;
			OCAPIAppointmentTimerProblem problem = OCAPIAppointmentTimerProblem.OCAPI_AT_NO_PROBLEM;
			Assert.Equal(Status.OK, m_service.GetSubscriberAppointment("101", ref type, ref active, ref hours, ref minutes, ref problem, ref m_error));
			Assert.Equal(OCAPIAppointmentTimerType.OCAPI_AT_WAKE_UP, type);
			Assert.True(active);
			Assert.Equal(7, hours);
			Assert.Equal(30, minutes);
			Assert.Equal(OCAPIAppointmentTimerProblem.OCAPI_AT_NO_ANSWER, problem);

			// The stub drops the appointment only when its stored timerType matches the cancelled
			// type; Get then still gives OK with an empty Appointment, read as inactive.
			Assert.Equal(Status.OK, m_service.CancelSubscriberAppointment("101", OCAPIAppointmentTimerType.OCAPI_AT_WAKE_UP, ref m_error));
			Assert.Equal(Status.OK, m_service.GetSubscriberAppointment("101", ref type, ref active, ref hours, ref minutes, ref problem, ref m_error));
			Assert.False(active);
		}

		[Fact]
		public void Mailbox()
		{
			Assert.Equal(Status.OK, m_service.SetMailbox("101", MailBoxType.GUEST));

			string number = "";
			MailBoxType type = MailBoxType.NIL;
			bool record = false;
			Assert.Equal(Status.OK, m_service.GetMailbox("101", ref number, ref type, ref record, ref m_error));
			Assert.Equal("5101", number);
			Assert.Equal(MailBoxType.GUEST, type);
			Assert.True(record);

			// ResetMailBox removes the stored mode, and the stub then sends NIL.
			Assert.Equal(Status.OK, m_service.ResetMailbox("101", true, ref m_error));
			Assert.Equal(Status.OK, m_service.GetMailbox("101", ref number, ref type, ref record, ref m_error));
			Assert.Equal(MailBoxType.NIL, type);

			short mode = 0;
			Assert.Equal(Status.OK, m_service.GetMailboxMode(ref mode, ref m_error));
			Assert.Equal(2, mode);
		}

		[Fact]
		public void UnCleanOnCheckOutStatus()
		{
			short status = 0;
			Assert.Equal(Status.OK, m_service.GetUnCleanOnCheckOutStatus(ref status, ref m_error));
			Assert.Equal(1, status);
		}

		[Fact]
		public void GuestGroupName()
		{
			Assert.Equal(Status.OK, m_service.SetGuestGroupName("102", "Wedding party", ref m_error));

			string name = "";
			Assert.Equal(Status.OK, m_service.GetGuestGroupName("102", ref name, ref m_error));
			Assert.Equal("Wedding party", name);
		}

		[Fact]
		public void MultisetInfo()
		{
			string xml = "";
			// The stub answers GenericOperation with an XML string naming the action and listing
			// each line's EDN and DeviceType, which reaches the caller as text.
			Assert.Equal(Status.OK, m_service.GetMultisetInfo("GetMultiset", ref xml));

			XElement result = XElement.Parse(xml);
			Assert.Equal(new string[] { "101", "102", "103" }, result.Elements("Line").Select(l => (string)l.Attribute("EDN")).ToArray());

			// An empty action makes the stub answer EmptyResult in its Status element.
			Assert.Equal(Status.EmptyResult, m_service.GetMultisetInfo("", ref xml));
		}

		/// <summary>
		/// ILogDelegate that appends each trace as level:message plus a newline and records the
		/// last verbosity it was given.
		/// </summary>
		private class HostLog : ILogDelegate
		{
			public string Lines = "";
			public RallarexTrace.Verbosity Verbosity = RallarexTrace.Verbosity.Verbose;

			public void AddTrace(int level, string message)
			{
				Lines += level + ":" + message + "\n";
			}

			public void SetVerbosity(RallarexTrace.Verbosity verbosity)
			{
				Verbosity = verbosity;
			}
		}

		[Fact]
		public void TraceLog()
		{
			HostLog host = new HostLog();
			// m_Instance is static and shared by all tests; it is cleared before each
			// InitialiseLog and after the file is read.
			RallarexTrace.m_Instance = null;
			RallarexTrace.InitialiseLog(host);
			// Nothing listens on a freshly freed port, so login fails and the service is expected
			// to trace the exception at level 0.
			m_service.SetConnectionParameters("127.0.0.1:" + FreePort(), false, "", "", "", "");
			m_service.Login("hotel", "hotel123", 30);
			Assert.Contains("0:Exception in Login WS", host.Lines);

			// Silent reaches the host through SetVerbosity and suppresses even an error trace.
			RallarexTrace.SetVerbosity(RallarexTrace.Verbosity.Silent);
			RallarexTrace.Trace(RallarexTrace.LEVEL_ERROR, "not written");
			Assert.Equal(RallarexTrace.Verbosity.Silent, host.Verbosity);
			Assert.DoesNotContain("not written", host.Lines);

			string file = Path.GetTempFileName();
			RallarexTrace.m_Instance = null;
			RallarexTrace.InitialiseLog(file);
			// With the level at warning, an info trace falls below it and is dropped while an
			// error trace is written.
			RallarexTrace.SetLevel(RallarexTrace.LEVEL_WARNING);
			RallarexTrace.Trace(RallarexTrace.LEVEL_INFO, "below the level");
			RallarexTrace.Trace(RallarexTrace.LEVEL_ERROR, "at the level");
			string log = File.ReadAllText(file);
			RallarexTrace.m_Instance = null;
			Assert.DoesNotContain("below the level", log);
			Assert.Contains("at the level", log);
		}

		[Fact]
		public void EventBasedGetLine()
		{
			// Uses the SOAP client directly instead of OHAPIService; the SessionId set in
			// SessionValue travels in the request header, where the stub looks for
			// Header/Session/SessionId.
			SessionManager client = new SessionManager();
			client.Url = "http://" + m_address + "/services/mgtsrv";
			Session session = new Session();
			session.SessionId = client.Login("hotel", "hotel123", new RallarexOpenSessionInfo(), 30).sessionID;
			client.SessionValue = session;

			GetLineCompletedEventArgs completed = null;
			ManualResetEvent done = new ManualResetEvent(false);
			// The completion event may come on another thread, so the handler stores the arguments
			// and signals done, and the test waits at most 10000 ms.
			client.GetLineCompleted += (sender, e) => { completed = e; done.Set(); };
			client.GetLineAsync("102");

			Assert.True(done.WaitOne(10000));
			Assert.Equal(Status.OK, completed.Result.Status);
			Assert.Equal("Room 102", completed.userLineDescription.Name);
		}

		[Fact]
		public void LoginIsRefusedForAWrongPasswordAndPastTheSessionLimit()
		{
			LoginStatus login;
			// A wrong password gets BadPassword from the stub before any session exists, so it
			// does not count toward the limit.
			Connect("wrong", out login);
			Assert.Equal(LoginStatus.BadPassword, login);

			// With the constructor's session and this one active, the next login's OHL_Activ write
			// faults in the stub and the service is expected to report BadPassword; this holds
			// only if MaxSessions in the data file is 2.
			Connect("hotel123", out login);
			Assert.Equal(LoginStatus.OK, login);
			Connect("hotel123", out login);
			Assert.Equal(LoginStatus.BadPassword, login);
		}

		[Fact]
		public void UnknownEdnIsAServerErrorWithItsCode()
		{
			string password = "";
			// No Line has EDN 999, so the stub returns ServerError with its API_UNKNOWN_EDN code,
			// which the service passes into the error argument.
			Assert.Equal(Status.ServerError, m_service.GetSubscriberSetPassword("999", ref password, ref m_error));
			Assert.Equal((short)SSMGR.API_UNKNOWN_EDN, m_error);
		}

		[Fact]
		public void NothingListeningIsAServerErrorWithARuntimeErrorCode()
		{
			OHAPIService service = new OHAPIService();
			// This service never logs in; the connection to a port with nothing listening fails
			// before any SOAP reply, and is expected to give ServerError with RUNTIME_ERROR.
			service.SetConnectionParameters("127.0.0.1:" + FreePort(), false, "", "", "", "");

			SystemInfoStruct info = new SystemInfoStruct();
			Assert.Equal(Status.ServerError, service.GetPbxParameters(ref info, ref m_error));
			Assert.Equal((short)SSMGR.RUNTIME_ERROR, m_error);
		}

		[Fact]
		public void WakeUpCancelLeavesASpecialTimer()
		{
			Assert.Equal(Status.OK, m_service.SetSubscriberAppointment("102", OCAPIAppointmentTimerType.OCAPI_AT_SPECIAL, true, 9, 0, OCAPIAppointmentTimerProblem.OCAPI_AT_NO_PROBLEM, ref m_error));

			// A wake-up cancel leaves the stored special timer and gives EmptyResult; the matching
			// cancel then succeeds.
			Assert.Equal(Status.EmptyResult, m_service.CancelSubscriberAppointment("102", OCAPIAppointmentTimerType.OCAPI_AT_WAKE_UP, ref m_error));
			Assert.Equal(Status.OK, m_service.CancelSubscriberAppointment("102", OCAPIAppointmentTimerType.OCAPI_AT_SPECIAL, ref m_error));
		}
	}
}
