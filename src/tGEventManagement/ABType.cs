/*
 * Enumerates three IDL enum values for event management. CORBA marshals an enum by its position,
 * so the explicit numbers must keep matching the declaration order.
 */
using System;

namespace tGEventManagement {
	/// <summary>
	/// Enum declaration /repository/ABType.
	/// </summary>
	[System.Serializable()]
	[Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ABType:1.0")]
	public enum ABType {
		
		AB_ONLYONCE = 0, 
		
		AB_ONCEAGAIN = 1, 
		
		AB_AGAINEVERY = 2
	}
}
