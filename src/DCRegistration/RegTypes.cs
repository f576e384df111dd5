/*
 * Declares a CORBA enum of six registration kinds numbered 0 to 5; IIOP.NET marshals each value by
 * that number, so the order must match the IDL.
 */
using System;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using DCRegistration;
namespace DCRegistration{
#region Type Declaration
[Serializable()]
[IdlEnum()]
[RepositoryIDAttribute("IDL:DCRegistration/RegTypes:1.0")]
public enum RegTypes {DC=0, MOT=1, MO=2, EVENT=3, STATVALUE=4, MN=5}
#endregion
} // end of namespace DCRegistration
