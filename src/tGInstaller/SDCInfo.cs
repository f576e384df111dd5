/*
 * Maps one IDL struct of the tGInstaller module to an IIOP.NET value type with five fields. Each
 * field is a narrow IDL string (WideChar(false)), encoded in the order given by order numbers 0 to
 * 4, and the constructor copies its arguments without any checks.
 */
using System;
using System.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace tGInstaller
{
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/SDCInfo:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SDCInfo : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string m_strDisplayName;
		
		/// <summary>
		/// Both version fields are plain strings, and compared as strings "10.0" sorts before
		/// "9.0", so ordering versions requires parsing them first.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string m_strVersion;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string m_strUUID;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string m_strMinAgentVersion;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string m_strInfo;
		
		/// <summary>
		/// All five parameters are strings, so passing them in the wrong order still compiles and
		/// fills the wrong fields.
		/// </summary>
		public SDCInfo(string m_strDisplayName, string m_strVersion, string m_strUUID, string m_strMinAgentVersion, string m_strInfo)
		{
			// Each parameter has the same name as its field, so this. is what selects the field;
			// without it, the parameter would be assigned to itself and the field would stay
			// unset.
			this.m_strDisplayName = m_strDisplayName;
			this.m_strVersion = m_strVersion;
			this.m_strUUID = m_strUUID;
			this.m_strMinAgentVersion = m_strMinAgentVersion;
			this.m_strInfo = m_strInfo;
		}
	}
}
