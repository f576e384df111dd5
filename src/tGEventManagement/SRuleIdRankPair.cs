/*
 * Pairs a rule ID with a rank as a two-member IIOP.NET IDL struct, marshalled with the ID first
 * and then the rank.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SRuleIdRankPair:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SRuleIdRankPair : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lRuleID;
        [ExplicitSerializationOrderNr(1)]
        public Int32 lRank;

        /// <summary>
        /// Assigns both Int32 values as given; default(SRuleIdRankPair) would have both set to 0.
        /// </summary>
        public SRuleIdRankPair( Int32 lRuleID,  Int32 lRank)
        {
            this.lRuleID = lRuleID;
            this.lRank = lRank;
        }
    }
}
