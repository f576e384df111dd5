/*
 * Carries one maintenance-plan entry between client and server as an IDL struct: a wide-string
 * caption followed by five numeric and boolean settings. ExplicitSerializationOrdered makes the
 * IIOP.NET marshaller write the fields in the order of their ExplicitSerializationOrderNr values,
 * so that numbering, not the C# declaration order, must match the IDL struct.
 */
namespace ClientServices.AM_IClientServices_package {
    [System.Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/SDB_MaintenancePlanItem:1.0")]
    public struct SDB_MaintenancePlanItem : Ch.Elca.Iiop.Idl.IIdlEntity {
        /// <summary>
        /// WideCharAttribute(true) sends the caption as an IDL wstring; a default-constructed
        /// struct leaves this field null.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        public string m_strCaption;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public short m_triEnabled;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public int m_StartTime;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public short m_sMaxDurationInMinutes;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public short m_sOlderThanDays;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        public bool m_bChangeFlag;
        public SDB_MaintenancePlanItem(string m_strCaption, short m_triEnabled, int m_StartTime, short m_sMaxDurationInMinutes, short m_sOlderThanDays, bool m_bChangeFlag) {
            this.m_strCaption = m_strCaption;
            this.m_triEnabled = m_triEnabled;
            this.m_StartTime = m_StartTime;
            this.m_sMaxDurationInMinutes = m_sMaxDurationInMinutes;
            this.m_sOlderThanDays = m_sOlderThanDays;
            this.m_bChangeFlag = m_bChangeFlag;
        }
    }
}
