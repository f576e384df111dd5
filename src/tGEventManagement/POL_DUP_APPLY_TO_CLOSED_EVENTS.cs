/*
 * Exposes the IDL constant POL_DUP_APPLY_TO_CLOSED_EVENTS as Int16 ConstVal 4. This single bit is
 * distinct from the OPEN (1) and ASSIGNED (2) values.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/POL_DUP_APPLY_TO_CLOSED_EVENTS:1.0")]
    public sealed class POL_DUP_APPLY_TO_CLOSED_EVENTS : IIdlEntity
    {
        public const  Int16 ConstVal = 4;

        private POL_DUP_APPLY_TO_CLOSED_EVENTS()
        {

        }
    }
}
