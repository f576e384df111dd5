/*
 * Classifies events into seven IDL enum values. ET_UNKNOWN is zero and is therefore the default of
 * an unset field. Values go over the wire as ordinals, so new members belong at the end.
 */
using System;

namespace tGEventManagement {
	/// <summary>
	/// Enum declaration /repository/EventType.
	/// </summary>
	[System.Serializable()]
	[Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EventType:1.0")]
	public enum EventType {
		
		ET_UNKNOWN = 0, 
		
		ET_SYS_EVENT = 1, 
		
		ET_CUSTOM_EVENT = 2, 
		
		ET_STD_EVENT = 3, 
		
		ET_STATVAL_EVENT = 4, 
		
		ET_SYNC_EVENT = 5, 
		
		ET_CONTROL_EVENT = 6
	}
}
