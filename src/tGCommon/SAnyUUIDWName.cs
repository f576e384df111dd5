/*
 * IDL struct pairing a narrow UUID string and a wide-string name with a value of any IDL type.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SAnyUUIDWName:1.0")]
public struct SAnyUUIDWName : IIdlEntity {
[ExplicitSerializationOrderNr(0), WideChar(false), StringValue]
public string uuidUUID;
[ExplicitSerializationOrderNr(1), WideChar(true), StringValue]
public string strName;
/// <summary>
/// ObjectIdlType(Any) marshals this object as a CORBA any, which carries its type code along with
/// the value.
/// </summary>
[ExplicitSerializationOrderNr(2), ObjectIdlType(IdlTypeObject.Any)]
public Object aAny;
public SAnyUUIDWName(string uuidUUID, string strName, Object aAny) {
this.uuidUUID = uuidUUID;
this.strName = strName;
this.aAny = aAny;
}
}
} // tGCommon
