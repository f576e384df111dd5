/*
 * Carries one message-expression record over IIOP.NET as an IDL struct: an ID, two wide strings, a
 * count and two Boolean options, marshalled in order-number sequence.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [Serializable]
    [StructLayout(LayoutKind.Auto)]
    [RepositoryIDAttribute("IDL:tGEventManagement/SExpressionMsg:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SExpressionMsg : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lID;

        [ExplicitSerializationOrderNr(1)]
        [StringValueAttribute]
        [WideChar(true)]
        public String wstrMessage;

		/// <summary>
		/// Both strings are WideChar(true), so they travel as IDL wstrings rather than narrow
		/// strings.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
	   [StringValueAttribute]
         [WideChar(true)]
        public String wstrFieldName;

        /// <summary>
        /// This is a plain Int32, so negative counts can be represented and are not rejected here.
        /// </summary>
        [ExplicitSerializationOrderNr(3)]
        public Int32 lRefCount;

        [ExplicitSerializationOrderNr(4)]
        public Boolean bIsRegEx;

        [ExplicitSerializationOrderNr(5)]
        public Boolean bCheckCaseSensitive;

        /// <summary>
        /// Stores all six arguments as given; nothing here checks wstrMessage against bIsRegEx or
        /// sets bounds on lRefCount.
        /// </summary>
        public SExpressionMsg( Int32 lID, 
		   [StringValueAttribute]
	        [WideChar(true)]
			 String wstrMessage, 
		   [StringValueAttribute]
	        [WideChar(true)]
			 String wstrFieldName,  Int32 lRefCount,  Boolean bIsRegEx,  Boolean bCheckCaseSensitive)
        {
            this.lID = lID;
            this.wstrMessage = wstrMessage;
            this.wstrFieldName = wstrFieldName;
            this.lRefCount = lRefCount;
            this.bIsRegEx = bIsRegEx;
            this.bCheckCaseSensitive = bCheckCaseSensitive;
        }
    }
}
