using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace OHAPIService
{
	/// <summary>
	/// Trace class for exe based OHAPI
	/// </summary>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ Guid("26EAD739-6A11-4727-B49E-C143A783156D") ]
	[ ComVisible(true)]
	public class RallarexTrace
	{
		#region constantes
		
		// debug level
		public const int LEVEL_DEBUG = 0;

		// Significant events
		public const int LEVEL_INFO = 1;

		// sets log warning level filter
		public const int LEVEL_WARNING = 2;

		// sets log error level filter
		public const int LEVEL_ERROR = 3;

		// sets log critical level filter
		public const int LEVEL_CRITICAL_ERROR = 4;
		#endregion

		#region members
		// file name
		private string m_strFileName;

		// minimum level 
		private int m_iLevel;

		// Display also on the console screen
		private bool m_bWriteInConsole;

		// Write in the log file
		private bool m_bWriteInFile;

		/// <summary>
		/// Single shared instance; created lazily by the first static call, so whichever of
		/// InitialiseLog or Trace runs first fixes the file or sink for the process.
		/// </summary>
		public static RallarexTrace m_Instance;

		// Guards the lazy creation of m_Instance so that only one thread creates it
		private static readonly object m_lock = new object();
		#endregion

		#region constructor

		/// <summary>
		/// Set only by InitialiseLog, so when Trace creates the instance first it stays null and
		/// only this assembly is listed in the log header.
		/// </summary>
		private static Assembly m_callingAssembly;

		/// <summary>
		/// Constructor
		/// </summary>
		private RallarexTrace()
		{
			// Default log goes to the user's Personal folder when no file name or sink was
			// supplied.
			Initialise( System.IO.Path.Combine(Environment.GetFolderPath(
				Environment.SpecialFolder.Personal),
				"OHAPIService.log"));
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="strFileName">name of the log file</param>
		private RallarexTrace(string strFileName)
		{
			Initialise(strFileName);
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="logDelegate">log delegate object</param>
		private RallarexTrace(ILogDelegate logDelegate)
		{
			// With a sink there is no file; traceLog sends every message to the sink, so the file
			// and console flags have no effect.
			m_strFileName = null;
			m_bWriteInConsole = true;
			m_bWriteInFile = true;
			m_iLevel = LEVEL_DEBUG;
			m_verbosity = Verbosity.Verbose;
			m_logDelegate = logDelegate;
		}

		/// <summary>
		/// Set initial file and level
		/// </summary>
		/// <param name="strFileName">file</param>
		private void Initialise(string strFileName)
		{
			m_strFileName = strFileName;
			m_bWriteInConsole = true;
			m_bWriteInFile = true;
			m_iLevel = LEVEL_DEBUG;
			m_verbosity = Verbosity.Verbose;

			// Open file for writting
			try
			{
				// Deleting first means each process start begins a fresh log; the previous run's
				// content is lost.
				System.IO.File.Delete(m_strFileName);
				System.IO.StreamWriter objStreamWriter = System.IO.File.CreateText(m_strFileName);

				// The calling assembly comes first so the header shows the host application before
				// this library.
				System.Reflection.Assembly[] assemblies = 
					new Assembly[2]{m_callingAssembly, Assembly.GetExecutingAssembly()};

				foreach(Assembly assembly in assemblies)
				{
					if (assembly != null)
					{
						objStreamWriter.WriteLine("------------------------------------------------------------------------");
						objStreamWriter.WriteLine("Name      : " + assembly.GetName().Name);
						objStreamWriter.WriteLine("Version   : " + assembly.GetName().Version);
						objStreamWriter.WriteLine("Code Base : " + assembly.GetName().CodeBase);
					}
				}

				objStreamWriter.WriteLine("------------------------------------------------------------------------");
				objStreamWriter.Close();
			}
			catch (Exception ex)
			{
				// Any failure to create the file is swallowed; later writes will simply fail
				// silently too.
				ex.ToString();
			}
		}
		#endregion

		#region standard static funtions method
		/// <summary>
		/// Initialise the trace system
		/// </summary>
		/// <param name="strFileName">file</param>
		public static void InitialiseLog(string strFileName)
		{
            
			// Only the first initialisation takes effect; later calls with another file or sink
			// are ignored.
			lock (m_lock)
			{
				if (m_Instance == null)
				{
					// GetCallingAssembly is read here because the constructor would report this
					// assembly instead of the caller.
					m_callingAssembly = Assembly.GetCallingAssembly();
					m_Instance = new RallarexTrace(strFileName);
				}
			}
		}

		/// <summary>
		/// Initialise the trace system
		/// </summary>
		/// <param name="logDelegate">log delegate object</param>
		public static void InitialiseLog(ILogDelegate logDelegate)
		{
            
			lock (m_lock)
			{
				if (m_Instance == null)
				{
					m_callingAssembly = Assembly.GetCallingAssembly();
					m_Instance = new RallarexTrace(logDelegate);
				}
			}
		}

		/// <summary>
		/// Ecrit une trace
		/// </summary>
		/// <param name="level">niveau d'importance de la trace : 0 - debug, à 4 - erreur critique</param>
		/// <param name="message">message à afficher</param>
		public static void Trace(int level, string message)
		{
			try
			{
				// Writing before InitialiseLog creates the default file-based instance, after
				// which InitialiseLog does nothing.
				lock (m_lock)
				{
					if (m_Instance == null)
					{
						m_Instance = new RallarexTrace();
					}
				}

				m_Instance.traceLog(level, message);
			}
			catch
			{}
		}

		/// <summary>
		/// Retourne le niveau d'enregistrement du fichier de trace
		/// </summary>
		/// <returns>The minimum level</returns>
		public static int GetLevel()
		{
			lock (m_lock)
			{
				if (m_Instance == null)
				{
					m_Instance = new RallarexTrace();
				}
			}

			return m_Instance.m_iLevel;
		}

		/// <summary>
		/// Set minimum trace level
		/// </summary>
		/// <param name="level">minimum log level. For example, if set to LEVEL_INFO then debug values will not be written to the log file.</param>
		public static void SetLevel(int level)
		{
			lock (m_lock)
			{
				if (m_Instance == null)
				{
					m_Instance = new RallarexTrace();
				}
			}

			m_Instance.m_iLevel = level;
		}

		/// <summary>
		/// Ecrit une trace debug
		/// </summary>
		/// <param name="message">message à afficher</param>
		public static void Trace(string message)
		{
			try 
			{
				lock (m_lock)
				{
					if (m_Instance == null)
					{
						m_Instance = new RallarexTrace();
					}
				}

				m_Instance.traceLog(LEVEL_DEBUG, message);
			}
			catch 
			{
			}
		}

		/// <summary>
		/// Set the trace verbosity.
		/// </summary>
		/// <param name="verbosity"></param>
		[ComVisible(false)]
		public static void SetVerbosity(Verbosity verbosity)
		{
			lock (m_lock)
			{
				if (m_Instance == null)
				{
					m_Instance = new RallarexTrace();
				}
			}

			m_Instance.SetVerbosityImpl(verbosity);
		}


		[ComVisible(false)]
		private void SetVerbosityImpl(Verbosity verbosity)
		{
			// The Silent notice is written before the change, while logging is still on, so it is
			// not filtered out.
			bool changingVerbosity = (m_verbosity != verbosity);

			// Log an informative message if we are turning OFF logging
			if(changingVerbosity && verbosity == Verbosity.Silent)
				traceLog(LEVEL_INFO, "Setting trace verbosity to Silent");

			// Do the actual work on setting the verbosity
			m_verbosity = verbosity;

			// The "Verbose" notice is logged for any change when a sink exists; after switching to
			// Silent it is filtered out by traceLog, so it only appears when turning logging on.
			if(m_logDelegate != null)
			{
				m_logDelegate.SetVerbosity(verbosity);			

				// Log an informative message if we are turning ON logging
				if(changingVerbosity)
					traceLog(LEVEL_INFO, "Setting trace verbosity to Verbose");
			}
		}
		#endregion

		#region Private methodes
		/// <summary>
		/// Ecrit dans le fichier de trace
		/// </summary>
		/// <param name="level">niveau de la trace</param>
		/// <param name="message">message à ecrire</param>
		private void traceLog(int level, string message)
		{
			// Only write the log if we've been asked to do so
			if(m_verbosity == Verbosity.Verbose)
			{
				try
				{
					// If we have been assigned an external log delegate, use this
					if(m_logDelegate != null)
					{
						// The sink receives every level; level filtering below applies only to
						// file and console output.
						m_logDelegate.AddTrace(level, message);
					}
					else 
					{
						DateTime dateTime = DateTime.Now;

						// Ecriture dans la console
						string strMessage = "[" + dateTime + ":" + dateTime.Millisecond.ToString("000") + "]" + message;

						// Messages below the minimum level are dropped, e.g. level 0 with m_iLevel
						// 1.
						if (level >= m_iLevel)
						{
							if (m_bWriteInConsole)
							{
								Console.WriteLine(strMessage);
							}

							// Ecriture dans le fichier
							if (m_bWriteInFile)
							{
								// The file is opened and closed per message so it is never held
								// open between writes.
								System.IO.StreamWriter objStreamWriter = System.IO.File.AppendText(m_strFileName);
								if (objStreamWriter != null)
								{
									try
									{
										objStreamWriter.WriteLine(strMessage);
									}
									finally
									{
										objStreamWriter.Close();
									}
								}
							}
						}
					}
				}
				catch (System.Exception)
				{}
			}
		}

		#endregion

		#region properties

		/// <summary>
		/// File property
		/// </summary>
		public static string OutputFileName
		{
			get
			{
				lock (m_lock)
				{
					if (m_Instance == null)
					{
						m_Instance = new RallarexTrace();
					}
				}

				return m_Instance.m_strFileName;
			}
			set 
			{ 
				lock (m_lock)
				{
					if (m_Instance == null)
					{
						m_Instance = new RallarexTrace();
					}
				}

				// Changing the name only redirects later writes; no header is written to the new
				// file.
				m_Instance.m_strFileName = value;
			}
		}
		#endregion

		#region private members

		/// <summary>
		/// Backing store for verbosity state.
		/// </summary>
		private Verbosity m_verbosity;

		/// <summary>
		/// Member for when we are being uses by our new .NET managed application.
		/// </summary>
		private ILogDelegate m_logDelegate;

		#endregion
	
		#region Verbosity Enum type

		/// <summary>
		/// Verbosity flags for the trace method.
		/// </summary>
		[ComVisible(true)]
		[Guid("7842652A-00DA-416a-A4EB-07F15994E9A0")]
		public enum Verbosity : int
		{
			/// <summary>
			/// Values are exposed to COM, so renumbering breaks existing COM clients.
			/// </summary>
			Silent  = 0,
			Verbose = 1
		}

		#endregion
	}
}
