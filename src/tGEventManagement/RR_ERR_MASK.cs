/*
 * Exposes the IDL constant RR_ERR_MASK as ConstVal 0x80000000, the Int32 sign bit, so any Int32
 * containing this bit is negative.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/RR_ERR_MASK:1.0")]
    public sealed class RR_ERR_MASK : IIdlEntity
    {
        public const  Int32 ConstVal = -2147483648;

        private RR_ERR_MASK()
        {

        }
    }
}
