/*
 * Exposes the IDL constant DEFAULT_RANK_SEVERITY to IIOP.NET code as ConstVal 5. The private
 * constructor stops instances from being made outside the class.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/DEFAULT_RANK_SEVERITY:1.0")]
    public sealed class DEFAULT_RANK_SEVERITY : IIdlEntity
    {
        public const  Int32 ConstVal = 5;

        private DEFAULT_RANK_SEVERITY()
        {

        }
    }
}
