// PbxStub: a stand-in for the PBX's SOAP management service, not a PBX. It keeps the lines,
// DDI numbers and labelled addresses of a small XML data file in memory and answers, over HTTP on
// the loopback address, the operations that OHAPIService calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace PbxStub
{
	public class PbxServer
	{
		private const int API_UNKNOWN_EDN = 1104;
		private static readonly string[] LineFields = { "FeatureRight1", "FeatureRight2", "AccessType", "DeviceType", "EDN", "FirstName", "Name", "Language" };

		private XElement m_data;
		private List<string> m_freeDDIs;
		private Dictionary<string, byte[]> m_labels = new Dictionary<string, byte[]>();
		// Values set by the calls, per EDN and argument name.
		private Dictionary<string, Dictionary<string, XElement>> m_lineState = new Dictionary<string, Dictionary<string, XElement>>();
		private HashSet<string> m_sessions = new HashSet<string>();
		// Sessions that wrote OHL_Activ, at most MaxSessions of them.
		private HashSet<string> m_activeSessions = new HashSet<string>();
		private HttpListener m_listener;

		// Namespace and operation of the request being answered.
		private XNamespace m_ns;
		private string m_operation;

		public PbxServer(string dataFile)
		{
			m_data = XElement.Load(dataFile);
			m_freeDDIs = m_data.Elements("DDI").Select(d => d.Value).ToList();
			foreach (XElement label in m_data.Elements("LabelledAddress"))
			{
				m_labels[(string)label.Attribute("Label")] = ((string)label.Attribute("Bytes")).Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(byte.Parse).ToArray();
			}
		}

		public byte[] LabelledAddress(string label)
		{
			return m_labels[label];
		}

		public void Start(int port)
		{
			m_listener = new HttpListener();
			m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/services/mgtsrv/");
			m_listener.Start();
			Thread thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			m_listener.Close();
		}

		public static void Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.WriteLine("usage: PbxStub.exe <port> <data file>");
				Environment.Exit(2);
			}
			new PbxServer(args[1]).Start(int.Parse(args[0]));
			Console.WriteLine("PbxStub serving http://127.0.0.1:" + args[0] + "/services/mgtsrv");
			Thread.Sleep(Timeout.Infinite);
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = m_listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				XElement envelope = XElement.Load(context.Request.InputStream);
				XNamespace soap = envelope.Name.Namespace;
				XElement body;
				try
				{
					body = new XElement(soap + "Body", Answer(envelope));
					context.Response.StatusCode = 200;
				}
				catch (InvalidOperationException e)
				{
					body = new XElement(soap + "Body", new XElement(soap + "Fault",
						new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message)));
					context.Response.StatusCode = 500;
				}
				byte[] reply = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), body).ToString(SaveOptions.DisableFormatting));
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.ContentLength64 = reply.Length;
				context.Response.OutputStream.Write(reply, 0, reply.Length);
				context.Response.Close();
			}
		}

		private static XElement Child(XElement parent, string name)
		{
			return parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
		}

		private XElement El(string name, object value)
		{
			return new XElement(m_ns + name, value);
		}

		private XElement Result(string status, int code = 0, string name = null)
		{
			return El(name ?? m_operation + "Result", new object[] { El("Status", status), El("Code", code) });
		}

		private XElement Reply(params object[] content)
		{
			return El(m_operation + "Response", content);
		}

		private XElement Answer(XElement envelope)
		{
			XElement request = Child(envelope, "Body").Elements().First();
			m_ns = request.Name.Namespace;
			m_operation = request.Name.LocalName;
			Func<string, string> arg = name => (string)Child(request, name);

			if (m_operation == "Login")
			{
				if (arg("Login") != (string)m_data.Attribute("Login") || arg("Password") != (string)m_data.Attribute("Password"))
				{
					return Reply(El("LoginResult", El("status", "BadPassword")));
				}
				string id = Guid.NewGuid().ToString();
				m_sessions.Add(id);
				return Reply(El("LoginResult", new object[] { El("status", "OK"), El("sessionID", id) }));
			}

			string session = (string)Child(Child(Child(envelope, "Header"), "Session"), "SessionId");
			if (session == null || !m_sessions.Contains(session))
			{
				throw new InvalidOperationException("No open session");
			}

			switch (m_operation)
			{
				case "Logout":
					m_sessions.Remove(arg("SessionId"));
					m_activeSessions.Remove(arg("SessionId"));
					return Reply(Result("OK"));
				case "WriteLabelledAddress":
					if (arg("Label") == "OHL_Activ" && !m_activeSessions.Contains(session))
					{
						if (m_activeSessions.Count >= (int)m_data.Attribute("MaxSessions"))
						{
							throw new InvalidOperationException("Maximum number of sessions reached");
						}
						m_activeSessions.Add(session);
					}
					m_labels[arg("Label")] = Convert.FromBase64String(arg("Data") ?? "");
					return Reply(Result("OK"));
				case "ReadLabelledAddress":
					if (!m_labels.ContainsKey(arg("Label")))
					{
						return Reply(Result("EmptyResult"), El("Data", ""));
					}
					return Reply(Result("OK"), El("Data", Convert.ToBase64String(m_labels[arg("Label")])));
				case "GetPbxParameters":
					XElement system = m_data.Element("SystemInfo");
					return Reply(Result("OK"), El("SystemInfo", new object[] {
						El("GlobalMevoNumber", (string)system.Attribute("GlobalMevoNumber")),
						El("HotelLanguage", (string)system.Attribute("HotelLanguage")),
						El("Language", system.Elements("Language").Select(l => El("string", l.Value))),
						El("PbxCountry", (string)system.Attribute("PbxCountry")),
						El("ReleaseNumber", (string)system.Attribute("ReleaseNumber")),
						El("SerialNumber", (string)system.Attribute("SerialNumber")) }));
				case "GetLines":
					return Reply(Result("OK"), El("UserDescription", m_data.Elements("Line").Select(l => LineDescription("RallarexUserLineDescription", l))));
				case "GenericOperation":
					if (string.IsNullOrEmpty(arg("Action")))
					{
						return Reply(Result("EmptyResult", 0, "Status"));
					}
					XElement text = new XElement("Action", new XAttribute("Name", arg("Action")),
						m_data.Elements("Line").Select(l => new XElement("Line", l.Attribute("EDN"), l.Attribute("DeviceType"))));
					return Reply(El("GenericOperationResult", text.ToString(SaveOptions.DisableFormatting)), Result("OK", 0, "Status"));
			}

			XElement line = m_data.Elements("Line").FirstOrDefault(l => (string)l.Attribute("EDN") == arg("Edn"));
			if (line == null)
			{
				return Reply(Result("ServerError", API_UNKNOWN_EDN));
			}
			Dictionary<string, XElement> state;
			if (!m_lineState.TryGetValue(arg("Edn"), out state))
			{
				state = new Dictionary<string, XElement>();
				m_lineState[arg("Edn")] = state;
			}
			Action<string> keep = name => state[name] = Child(request, name);
			Func<string, XElement> stored = name => El(name, state.ContainsKey(name) ? state[name].Nodes() : null);

			switch (m_operation)
			{
				case "GetLine":
					return Reply(Result("OK"), LineDescription("userLineDescription", line));
				case "SetLine":
					line.SetAttributeValue("Language", arg("Language"));
					line.SetAttributeValue("Name", arg("Name"));
					line.SetAttributeValue("FirstName", arg("FirstName"));
					return Reply(Result("OK"));
				case "SetGuestParameters":
					keep("GuestParameters");
					return Reply(Result("OK"));
				case "GetGuestParameters":
					return Reply(Result("OK"), stored("GuestParameters"));
				case "SetSubscriberSetPassword":
					keep("Password");
					return Reply(Result("OK"));
				case "GetSubscriberSetPassword":
					return Reply(Result("OK"), stored("Password"));
				case "SetGuestGroupName":
					keep("GroupName");
					return Reply(Result("OK"));
				case "GetGuestGroupName":
					return Reply(Result("OK"), stored("GroupName"));
				case "SetSubscriberMetering":
					keep("Metering");
					return Reply(Result("OK"));
				case "GetSubscriberMetering":
					return Reply(Result("OK"), stored("Metering"));
				case "SetSubscriberBarring":
					state["SubscriberBarring" + (string)Child(Child(request, "SubscriberBarring"), "BarringCategory")] = Child(request, "SubscriberBarring");
					return Reply(Result("OK"));
				case "GetSubscriberBarring":
					XElement barring;
					if (!state.TryGetValue("SubscriberBarring" + arg("BarringCategory"), out barring))
					{
						barring = El("SubscriberBarring", El("BarringCategory", arg("BarringCategory")));
					}
					return Reply(Result("OK"), El("SubscriberBarring", barring.Nodes()));
				case "SetSubscriberAppointment":
					keep("Appointment");
					return Reply(Result("OK"));
				case "GetSubscriberAppointment":
					return Reply(Result("OK"), stored("Appointment"));
				case "CancelSubscriberAppointment":
					if (!state.ContainsKey("Appointment") || (string)Child(state["Appointment"], "timerType") != (arg("Appointment") ?? "OCAPI_AT_WAKE_UP"))
					{
						return Reply(Result("EmptyResult"));
					}
					state.Remove("Appointment");
					return Reply(Result("OK"));
				case "SetMailBox":
					keep("MailBoxMode");
					return Reply(Result("OK"));
				case "ResetMailBox":
					state.Remove("MailBoxMode");
					return Reply(Result("OK"));
				case "GetMailBox":
					return Reply(Result("OK"), El("MailBoxNumber", (string)line.Attribute("MailBoxNumber")),
						state.ContainsKey("MailBoxMode") ? stored("MailBoxMode") : El("MailBoxMode", "NIL"),
						El("RecordOnlineAllowed", (string)line.Attribute("RecordOnlineAllowed")));
				case "ActivateForward":
					state["FwdState"] = El("FwdState", new object[] { El("FwdType", arg("FwdType")), El("FwdNumber", arg("FwdNumber")) });
					return Reply(Result("OK"));
				case "CancelForward":
					state.Remove("FwdState");
					return Reply(Result("OK"));
				case "ActivateDoNotDisturb":
					state["DNDState"] = El("DNDState", "true");
					return Reply(Result("OK"));
				case "CancelDoNotDisturb":
					state.Remove("DNDState");
					return Reply(Result("OK"));
				case "GetStaticState":
					return Reply(Result("OK"), stored("FwdState"), El("DRState", null),
						state.ContainsKey("DNDState") ? stored("DNDState") : El("DNDState", "false"),
						El("Timer1", (string)line.Attribute("Timer1")));
				case "GetNewGuestDDI":
					if (m_freeDDIs.Count == 0)
					{
						return Reply(Result("EmptyResult"));
					}
					GiveDDI(state, m_freeDDIs[0]);
					return Reply(Result("OK"), stored("DDI"));
				case "SetGuestDDI":
					GiveDDI(state, arg("DDI"));
					return Reply(Result("OK"));
				case "ResetGuestDDI":
					GiveDDI(state, null);
					return Reply(Result("OK"));
				case "GetCurrentGuestDDI":
					return state.ContainsKey("DDI") ? Reply(Result("OK"), stored("DDI")) : Reply(Result("EmptyResult"));
			}
			throw new InvalidOperationException("Unknown operation " + m_operation);
		}

		private XElement LineDescription(string name, XElement line)
		{
			return El(name, LineFields.Select(field => El(field, (string)line.Attribute(field))));
		}

		// Puts the line's DDI, if any, back in the pool, and gives it ddi, taken from the pool.
		private void GiveDDI(Dictionary<string, XElement> state, string ddi)
		{
			if (state.ContainsKey("DDI"))
			{
				m_freeDDIs.Add(state["DDI"].Value);
				state.Remove("DDI");
			}
			if (ddi != null)
			{
				m_freeDDIs.Remove(ddi);
				state["DDI"] = El("DDI", ddi);
			}
		}
	}
}
