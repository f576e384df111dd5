/*
 * Carries duplicate-detection settings across an IIOP.NET CORBA interface as an IDL struct. The
 * ExplicitSerializationOrderNr values fix the field order on the wire, not the declaration order
 * or the Auto memory layout. The nested SDupRuleInfo is written whole at position 1, between the
 * enable flag and the time values.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SDupPolicyInfo:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SDupPolicyInfo : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Boolean bDetectionEnabled;

		[ExplicitSerializationOrderNr(1)]
        public SDupRuleInfo DupInfo;

        /// <summary>
        /// These Int16 fields hold at most 32767, so no window or time frame can exceed that many
        /// seconds.
        /// </summary>
        [ExplicitSerializationOrderNr(2)]
        public Int16 usSlidingWindowSec;

        [ExplicitSerializationOrderNr(3)]
        public Int16 usTimeFrameSec;

        [ExplicitSerializationOrderNr(4)]
        public Boolean bSaveDuplicates;

        [ExplicitSerializationOrderNr(5)]
        public Int16 ApplyType;

        [ExplicitSerializationOrderNr(6)]
        public Int16 usAlertingThreshold;

        /// <summary>
        /// Sets all seven fields from the arguments, with no checks. By contrast, new
        /// SDupPolicyInfo() yields false flags, a zeroed DupInfo and 0 for every Int16.
        /// </summary>
        public SDupPolicyInfo( Boolean bDetectionEnabled, SDupRuleInfo DupInfo,  Int16 usSlidingWindowSec,  Int16 usTimeFrameSec,  Boolean bSaveDuplicates,  Int16 ApplyType,  Int16 usAlertingThreshold)
        {
            this.bDetectionEnabled = bDetectionEnabled;
            this.DupInfo = DupInfo;
            this.usSlidingWindowSec = usSlidingWindowSec;
            this.usTimeFrameSec = usTimeFrameSec;
            this.bSaveDuplicates = bSaveDuplicates;
            this.ApplyType = ApplyType;
            this.usAlertingThreshold = usAlertingThreshold;
        }
    }
}
