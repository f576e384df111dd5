/*
 * Exposes the IDL constant RR_ALL_OK as ConstVal 0, so none of the RR_WARN bits and not the
 * RR_ERR_MASK bit are set.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/RR_ALL_OK:1.0")]
    public sealed class RR_ALL_OK : IIdlEntity
    {
        public const  Int32 ConstVal = 0;

        private RR_ALL_OK()
        {

        }
    }
}
