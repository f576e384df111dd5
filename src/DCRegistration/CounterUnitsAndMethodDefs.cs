/*
 * Declares three IDL structs for the DCRegistration module: counter unit information, a method
 * parameter description, and a method definition that embeds two parameter descriptions. IIOP.NET
 * marshals each one field by field in ExplicitSerializationOrderNr order. SDCMethodDef nests
 * SMethodParameter by value, so its in and out parameters travel inside the method definition
 * rather than as separate references.
 */
namespace DCRegistration {
    /// <summary>
    /// Fields 0 to 9 go on the wire in this numbered order, and its three strings are sent as
    /// wstrings.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:DCRegistration/SCounterUnitInfo:1.0")]
    public struct SCounterUnitInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lID;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int lUnitGroupID;
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public string wstrGroupName;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public int lUnitID;
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public string wstrName;
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        public string wstrShortName;
        /// <summary>
        /// These four ints are stored exactly as given; the struct performs no conversion or
        /// validation on them.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]
        public int lSmallerID;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]
        public int lDivider;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(8)]
        public int lLargerID;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(9)]
        public int lMultiplier;
        /// <summary>
        /// Assigns every argument to its same-named field, so all ten values must be supplied; the
        /// default struct constructor instead leaves the ints at 0 and the strings null.
        /// </summary>
        public SCounterUnitInfo(int lID, int lUnitGroupID, string wstrGroupName, int lUnitID, string wstrName, string wstrShortName, int lSmallerID, int lDivider, int lLargerID, int lMultiplier) {
            this.lID = lID;
            this.lUnitGroupID = lUnitGroupID;
            this.wstrGroupName = wstrGroupName;
            this.lUnitID = lUnitID;
            this.wstrName = wstrName;
            this.wstrShortName = wstrShortName;
            this.lSmallerID = lSmallerID;
            this.lDivider = lDivider;
            this.lLargerID = lLargerID;
            this.lMultiplier = lMultiplier;
        }
    }
    [System.Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:DCRegistration/SMethodParameter:1.0")]
    public struct SMethodParameter : Ch.Elca.Iiop.Idl.IIdlEntity {
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public string strDisplayName;
        /// <summary>
        /// WideCharAttribute(false) sends strDatatype as a narrow IDL string, unlike
        /// strDisplayName, which goes as a wstring.
        /// </summary>
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public string strDatatype;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public bool bIsValid;
        public SMethodParameter(string strDisplayName, string strDatatype, bool bIsValid) {
            this.strDisplayName = strDisplayName;
            this.strDatatype = strDatatype;
            this.bIsValid = bIsValid;
        }
    }
    /// <summary>
    /// Order numbers 2 and 3 place the two nested parameter structs, each marshalled as its own
    /// three fields, between lMethodID and the flags.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:DCRegistration/SDCMethodDef:1.0")]
    public struct SDCMethodDef : Ch.Elca.Iiop.Idl.IIdlEntity {
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public string strDisplayName;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int lMethodID;
        /// <summary>
        /// SMethodParameter is a struct, so sInParam and sOutParam are held by value: the
        /// constructor copies them, and changing the stored copy does not affect the argument it
        /// came from.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public SMethodParameter sInParam;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public SMethodParameter sOutParam;
        /// <summary>
        /// The three flags are independent booleans marshalled in order 4, 5 and 6; nothing in the
        /// struct ties one to another.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public bool bExclusive;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        public bool bCancellable;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]
        public bool bIsSynchronous;
        public SDCMethodDef(string strDisplayName, int lMethodID, SMethodParameter sInParam, SMethodParameter sOutParam, bool bExclusive, bool bCancellable, bool bIsSynchronous) {
            this.strDisplayName = strDisplayName;
            this.lMethodID = lMethodID;
            this.sInParam = sInParam;
            this.sOutParam = sOutParam;
            this.bExclusive = bExclusive;
            this.bCancellable = bCancellable;
            this.bIsSynchronous = bIsSynchronous;
        }
    }
}
