/*
 * Exposes the IDL constant RR_WARN_CATEGORY_NOT_SUPPORTED as ConstVal 2, a low single bit that
 * stays clear of the RR_ERR_MASK sign bit.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/RR_WARN_CATEGORY_NOT_SUPPORTED:1.0")]
    public sealed class RR_WARN_CATEGORY_NOT_SUPPORTED : IIdlEntity
    {
        public const  Int32 ConstVal = 2;

        private RR_WARN_CATEGORY_NOT_SUPPORTED()
        {

        }
    }
}
