/*
 * Exposes the IDL constant POCA_HAS_XML_INPORT as ConstVal 256, which is bit 8 alone, so it can be
 * OR'ed with other single-bit values.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/POCA_HAS_XML_INPORT:1.0")]
    public sealed class POCA_HAS_XML_INPORT : IIdlEntity
    {
        public const  Int32 ConstVal = 256;

        private POCA_HAS_XML_INPORT()
        {

        }
    }
}
