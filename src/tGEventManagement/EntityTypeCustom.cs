/*
 * Defines the IDL enum values ETC_CAT, ETC_CLS and ETC_CNT. Their numbers follow declaration
 * order, which is how CORBA identifies enum values on the wire.
 */
using System;

namespace tGEventManagement {
	/// <summary>
	/// Enum declaration /repository/EntityTypeCustom.
	/// </summary>
	[System.Serializable()]
	[Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EntityTypeCustom:1.0")]
	public enum EntityTypeCustom {
		
		ETC_CAT = 0, 
		
		ETC_CLS = 1, 
		
		ETC_CNT = 2
	}
}
