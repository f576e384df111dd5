/*
 * Exposes the IDL constant POCA_NOT_USED_6 as ConstVal 128, which is bit 7 alone and distinct from
 * the other POCA bit values.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/POCA_NOT_USED_6:1.0")]
    public sealed class POCA_NOT_USED_6 : IIdlEntity
    {
        public const  Int32 ConstVal = 128;

        private POCA_NOT_USED_6()
        {

        }
    }
}
