/*
 * Exposes the IDL constant RR_ERR_GENERIC as ConstVal -2147483647, which is 0x80000001: the
 * RR_ERR_MASK bit plus 1, and therefore negative.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/RR_ERR_GENERIC:1.0")]
    public sealed class RR_ERR_GENERIC : IIdlEntity
    {
        public const  Int32 ConstVal = -2147483647;

        private RR_ERR_GENERIC()
        {

        }
    }
}
