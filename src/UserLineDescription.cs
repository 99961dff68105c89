/*
 * Carries the description of one user line behind UserLineDescriptionInterface as settable
 * properties with no logic of their own. The constructor gives every field a defined value, so a
 * new instance reads as zero rights, empty strings, device type 0, NIL_TYP access and a NORM line.
 */
using System;
using System.Runtime.InteropServices;
using OHAPIService.RallarexXmlOHAPIService;

namespace OHAPIService
{
	/// <summary>
	/// Summary description for UserLineDescription.
	/// </summary>
	/// 
	[ClassInterface(ClassInterfaceType.None)]
	[ Guid("5BBD832D-DEF3-47a3-AD1C-347799D46EDF") ]
	public class UserLineDescription : UserLineDescriptionInterface
	{
		/// <summary>
		/// Two separate unsigned 32-bit words of feature rights. They are stored and returned
		/// exactly as given.
		/// </summary>
		private uint  m_ifeatureRight1;
		private uint  m_ifeatureRight2;
		private string m_strEDN;
		private string	m_strName;
		private string	m_strFirstName;
		private int m_iDeviceType;
		private string m_strLanguage;
		private AccessType m_AccessType;
		private SpecialLine m_specialLine;

		/// <summary>
		/// Strings start empty rather than null, so readers can use them without a null check until
		/// a caller assigns null.
		/// </summary>
		public UserLineDescription()
		{
			m_ifeatureRight1 = 0;
			m_ifeatureRight2 = 0;
			m_strEDN = "";
			m_strName = "";
			m_strFirstName = "";
			m_iDeviceType = 0;
			m_AccessType = AccessType.NIL_TYP;
			m_strLanguage = "";
			m_specialLine = SpecialLine.NORM;
		}
	
		public uint iFeatureRight1
		{
			get{return(m_ifeatureRight1);}
			set{m_ifeatureRight1 = value;}
		}
		public uint iFeatureRight2
		{
			get{return(m_ifeatureRight2);}
			set{m_ifeatureRight2 = value;}
		}
		public string strEDN
		{
			get{return(m_strEDN);}
			set{m_strEDN = value;}
		}
		public string strName
		{
			get{return(m_strName);}
			set{m_strName = value;}
		}
		public string strFirstName
		{
			get{return(m_strFirstName);}
			set{m_strFirstName = value;}
		}
		public string strLanguage
		{
			get{return(m_strLanguage);}
			set{m_strLanguage = value;}
		}
		public int iDeviceType
		{
			get{return(m_iDeviceType);}
			set{m_iDeviceType = value;}
		}

		/// <summary>
		/// The property has the same name as the AccessType enum. C# still resolves
		/// AccessType.NIL_TYP in the constructor to the enum member.
		/// </summary>
		public AccessType AccessType
		{
			get{return(m_AccessType);}
			set{m_AccessType = value;}
		}
		public SpecialLine specialLine
		{
			get{return(m_specialLine);}
			set{m_specialLine = value;}
		}			
	}
}
