#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// CORBA marshals an IDL enum as its zero-based ordinal. Each member's number must therefore
    /// match its position in the IDL declaration of tGAMServer/EntityType, and the repository ID
    /// must match the IDL name. Reordering, inserting or renumbering members would make this side
    /// read a different member than the peer sent. The peer may also reject any value from 15
    /// upward. ET_UNKNOWN stays last at 14, so new IDL members only fit after it if the IDL also
    /// appends them there.
    /// </summary>
    [System.Serializable()]
    [IdlEnum()]
    [RepositoryID("IDL:tGAMServer/EntityType:1.0")]
    public enum EntityType {
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CATEGORY</c>.
        /// </para>
        /// </remarks>
        ET_CATEGORY = 0,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CLASS</c>.
        /// </para>
        /// </remarks>
        ET_CLASS = 1,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_COUNTER</c>.
        /// </para>
        /// </remarks>
        ET_COUNTER = 2,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CONFIG_MO</c>.
        /// </para>
        /// </remarks>
        ET_CONFIG_MO = 3,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CONFIG_MOT</c>.
        /// </para>
        /// </remarks>
        ET_CONFIG_MOT = 4,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CONFIG_DC</c>.
        /// </para>
        /// </remarks>
        ET_CONFIG_DC = 5,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_CONFIG_MN</c>.
        /// </para>
        /// </remarks>
        ET_CONFIG_MN = 6,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_METHOD_MO</c>.
        /// </para>
        /// </remarks>
        ET_METHOD_MO = 7,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_METHOD_MOT</c>.
        /// </para>
        /// </remarks>
        ET_METHOD_MOT = 8,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_METHOD_DC</c>.
        /// </para>
        /// </remarks>
        ET_METHOD_DC = 9,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_METHOD_EVT</c>.
        /// </para>
        /// </remarks>
        ET_METHOD_EVT = 10,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_PROPERTY_MO</c>.
        /// </para>
        /// </remarks>
        ET_PROPERTY_MO = 11,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_PROPERTY_MOT</c>.
        /// </para>
        /// </remarks>
        ET_PROPERTY_MOT = 12,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_PROPERTY_DC</c>.
        /// </para>
        /// </remarks>
        ET_PROPERTY_DC = 13,
        
        /// <remarks>
        /// <para>
        /// IDL/CORBA value: <c>ET_UNKNOWN</c>.
        /// </para>
        /// </remarks>
        ET_UNKNOWN = 14,
    }
}

#pragma warning restore 1591
