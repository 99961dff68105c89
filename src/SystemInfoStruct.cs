/*
 * Holds system information behind SystemInfoStructInterface as plain properties, plus a language
 * list that can be walked with a cursor. getFirstLanguage resets the cursor to the first entry and
 * getNextLanguage advances it, so a walk must start with getFirstLanguage.
 */
using System;
using System.Runtime.InteropServices;
using OHAPIService.RallarexXmlOHAPIService;

namespace OHAPIService
{
	/// <summary>
	/// Summary description for SystemInfo.
	/// </summary>
	/// 
	[ClassInterface(ClassInterfaceType.None)]
	[ Guid("962E43B2-0AA8-4348-B5E9-83C547AF59B5") ]
	public class SystemInfoStruct : SystemInfoStructInterface
	{
		private string m_GlobalMevoNumber;
		private string m_HotelLanguage;
		private string[] m_Language;
		private string m_PbxCountry;
		private string m_ReleaseNumber;
		private string m_SerialNumber;
		private SysOPMode m_SysOperationMode;
		/// <summary>
		/// Cursor into m_Language, shared by getFirstLanguage and getNextLanguage.
		/// </summary>
		private int		 m_Count;

		public SystemInfoStruct()
		{
			m_GlobalMevoNumber = "";
			m_HotelLanguage = "";
			// The list starts with one empty entry, so on a new instance getNbLanguages returns 1
			// and getFirstLanguage returns an empty string.
			m_Language = new string[] { "" };
			m_PbxCountry = "";
			m_ReleaseNumber = "";
			m_SerialNumber = "";
			m_SysOperationMode = SysOPMode.OPMODE_UNDEFINED;
			m_Count=0;
		}


		public string GlobalMevoNumber
		{
			get{return(m_GlobalMevoNumber);}
			set{m_GlobalMevoNumber = value;}
		}

		public int getNbLanguages() 
		{
			return (m_Language.Length );
		}

		public string getFirstLanguage()
		{
			m_Count=0;
			return m_Language[0];
		}

		public string getNextLanguage()
		{
			// Past the end, the last entry keeps coming back. With two languages, getFirstLanguage
			// returns entry 0, then getNextLanguage returns entry 1, and later calls return entry
			// 1 again while the cursor keeps growing.
			m_Count ++;
			if ( m_Count < m_Language.Length )
				return m_Language[m_Count];
			else
				return m_Language[ m_Language.Length - 1 ];
		}

		public string HotelLanguage
		{
			get{return (m_HotelLanguage);}
			set{m_HotelLanguage = value;}
		}

		/// <summary>
		/// Setting a new array does not reset m_Count, so call getFirstLanguage before walking it.
		/// An empty array makes getFirstLanguage throw when it reads index 0.
		/// </summary>
		public string[] Language
		{
			get { return m_Language; }
			set { m_Language = value; }
		}

		public string PbxCountry
		{
			get{return (m_PbxCountry);}
			set{m_PbxCountry = value;}
		}

		public string ReleaseNumber
		{
			get{return m_ReleaseNumber;}
			set{m_ReleaseNumber = value;}
		}

		public string SerialNumber
		{
			get{return (m_SerialNumber);}
			set{m_SerialNumber = value;}
		}

		public SysOPMode SysOperationMode
		{
			get{return (m_SysOperationMode); }
			set { m_SysOperationMode = value; }
		}

	}
}
