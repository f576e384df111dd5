/*
 * Exposes the IDL constant DEFAULT_RANK_CATEGORY to IIOP.NET code as ConstVal 3. The private
 * constructor stops instances from being made outside the class.
 */
using System;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [RepositoryIDAttribute("IDL:tGEventManagement/DEFAULT_RANK_CATEGORY:1.0")]
    public sealed class DEFAULT_RANK_CATEGORY : IIdlEntity
    {
        public const  Int32 ConstVal = 3;

        private DEFAULT_RANK_CATEGORY()
        {

        }
    }
}
