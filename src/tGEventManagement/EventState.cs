/*
 * Lists seven event states, from ST_OPEN to ST_DUPLICATE. As a CORBA enum, each value travels as
 * its ordinal, so inserting or reordering members changes what peers read.
 */
using System;

namespace tGEventManagement {
	/// <summary>
	/// Enum declaration /repository/EventState.
	/// </summary>
	[System.Serializable()]
	[Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EventState:1.0")]
	public enum EventState {
		
		ST_OPEN = 0, 
		
		ST_ASSIGNED = 1, 
		
		ST_REOPENED = 2, 
		
		ST_CLOSED = 3, 
		
		ST_IGNORED = 4, 
		
		ST_DELETED = 5, 
		
		ST_DUPLICATE = 6
	}
}
