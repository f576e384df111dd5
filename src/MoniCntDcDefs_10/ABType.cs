/*
 * Declares a three-value CORBA enum numbered 0 to 2, sent on the wire as that number, so its order
 * must match the IDL.
 */
using System;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using MoniCntDcDefs_10;
namespace MoniCntDcDefs_10{
#region Type Declaration
[Serializable()]
[IdlEnum()]
[RepositoryIDAttribute("IDL:MoniCntDcDefs_10/ABType:1.0")]
public enum ABType {AB_ONLYONCE=0, AB_ONCEAGAIN=1, AB_AGAINEVERY=2}
#endregion
} // end of namespace MoniCntDcDefs_10
