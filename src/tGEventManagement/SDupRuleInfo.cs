/*
 * Holds one duplicate-check rule as an IIOP.NET IDL struct: a Boolean and two Int32 limits,
 * marshalled in order numbers 0, 1 and 2.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SDupRuleInfo:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SDupRuleInfo : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Boolean bCheckEnabled;

        [ExplicitSerializationOrderNr(1)]
        public Int32 lAlertingThreshold;

        [ExplicitSerializationOrderNr(2)]
        public Int32 lMaxEventsPerMinute;

        /// <summary>
        /// Copies the three arguments as given, with no range check, so negative or zero limits
        /// pass through unchanged.
        /// </summary>
        public SDupRuleInfo( Boolean bCheckEnabled,  Int32 lAlertingThreshold,  Int32 lMaxEventsPerMinute)
        {
            this.bCheckEnabled = bCheckEnabled;
            this.lAlertingThreshold = lAlertingThreshold;
            this.lMaxEventsPerMinute = lMaxEventsPerMinute;
        }
    }
}
