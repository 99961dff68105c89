/*
 * Runs one client session against the PBX. It takes the address from the first argument and logs
 * in with the other two. It then refreshes the extension list and, for each extension, reads the
 * line and guest parameters and prints name, room state and both call statuses. Finally it logs
 * out. The exit code is 0 after logout, 1 when login fails and 2 on a wrong argument count.
 */
using System;
using OHAPIService.RallarexXmlOHAPIService;

namespace OHAPIExample
{
	/// <summary>
	/// Does a hotel application's part: connects to the PBX, lists its extensions with their name
	/// and room state, and logs out.
	/// </summary>
	public class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.WriteLine("usage: OHAPIExample.exe <pbx address> <login> <password>");
				return 2;
			}

			OHAPIService.OHAPIService service = new OHAPIService.OHAPIService();
			// Every call that reports a PBX error code writes here in turn; nothing here reads it
			// back.
			short errorCode = 0;

			Console.WriteLine("SetConnectionParameters: " + service.SetConnectionParameters(args[0], false, "", "", "", ""));
			LoginStatus login = service.Login(args[1], args[2], 30);
			Console.WriteLine("Login: " + login);
			if (login != LoginStatus.OK)
			{
				return 1;
			}

			Console.WriteLine("UpdateEDNList: " + service.UpdateEDNList(ref errorCode));
			for (int i = 0; i < service.GetNbUsersEDN(); i++)
			{
				string edn = "";
				service.GetUserEDN(i, ref edn);

				OHAPIService.UserLineDescription line = new OHAPIService.UserLineDescription();
				Status lineStatus = service.GetLine(edn, ref line, ref errorCode);

				RoomClass roomClass = RoomClass.NIL;
				MessageWaiting messageWaiting = MessageWaiting.NIL;
				RoomState roomState = RoomState.NIL;
				CleaningState cleaningState = CleaningState.NIL;
				string problem = "";
				Status guestStatus = service.GetGuestParameters(edn, ref roomClass, ref messageWaiting, ref roomState, ref cleaningState, ref problem, ref errorCode);

				Console.WriteLine("{0}  {1} ({2})  room state {3} ({4})", edn, line.strName, lineStatus, roomState, guestStatus);
			}

			Console.WriteLine("Logout: " + service.Logout());
			return 0;
		}
	}
}
