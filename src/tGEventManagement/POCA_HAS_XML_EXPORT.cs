/*
 * Exposes the IDL constant POCA_HAS_XML_EXPORT as ConstVal 512, which is bit 9 alone, so it can be
 * OR'ed with other single-bit values.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/POCA_HAS_XML_EXPORT:1.0")]
    public sealed class POCA_HAS_XML_EXPORT : IIdlEntity
    {
        public const  Int32 ConstVal = 512;

        private POCA_HAS_XML_EXPORT()
        {

        }
    }
}
