/*
 * Exposes the IDL constant POCA_IS_V30_COMPATIBLE as ConstVal 2, which is bit 1 alone, so it can
 * be OR'ed with other single-bit values.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/POCA_IS_V30_COMPATIBLE:1.0")]
    public sealed class POCA_IS_V30_COMPATIBLE : IIdlEntity
    {
        public const  Int32 ConstVal = 2;

        private POCA_IS_V30_COMPATIBLE()
        {

        }
    }
}
