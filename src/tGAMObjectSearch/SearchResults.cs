/*
 * Maps a set of CORBA IDL structs, one union and several named constants onto .NET types that the
 * IIOP.NET marshaller reads through attributes. Each struct's fields go on the wire in the order
 * set by ExplicitSerializationOrderNr, not by declaration order. The four search-result structs
 * share one layout: an empty SObjectSearchResult in slot 0, an optional versioned field struct,
 * then a short sAnyVer and an IDL any. SearchResultSelector holds one array of those results,
 * chosen by an eSearchObject discriminator that its setters write and its getters check. The
 * constant classes only expose a ConstVal and cannot be instantiated.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.Serialization;

using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;



namespace tGAMObjectSearch.SDCSearchResult_package {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SDCSearchResult/SDCFields_30
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SDCSearchResult/SDCFields_30:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SDCFields_30 : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// Order number 0 fixes this string's position in the encoded struct, and WideChar(false) makes
    /// it a narrow IDL string; changing either alters the wire format that the peer expects.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    [WideChar(false)]
    [StringValue()]
    public string dcversion;
    
    /// <summary>
    /// Encoded second, after dcversion, so these two fields cannot be swapped without breaking
    /// compatibility.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    [WideChar(false)]
    [StringValue()]
    public string frameworkVersion;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SDCFields_30(string dcversion, string frameworkVersion){
      // Stores both strings exactly as given, with no checks, so a null here is carried into
      // marshalling.
      this.dcversion = dcversion;
      this.frameworkVersion = frameworkVersion;
    }
  }
}

namespace tGAMObjectSearch.SMOTSearchResult_package {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SMOTSearchResult/SMOTFields_30
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SMOTSearchResult/SMOTFields_30:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SMOTFields_30 : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// The five flags are encoded in slots 0 to 4 in this order; inserting or reordering one shifts
    /// every later flag on the wire.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public bool autodiscoveryEnabled;
    
    [ExplicitSerializationOrderNr(1)]
    public bool disableAlerting;
    
    [ExplicitSerializationOrderNr(2)]
    public bool useDefaultSettings;
    
    [ExplicitSerializationOrderNr(3)]
    public bool autodiscoveryDefault;
    
    [ExplicitSerializationOrderNr(4)]
    public bool disableAlertingDefault;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SMOTFields_30(bool autodiscoveryEnabled, bool disableAlerting, bool useDefaultSettings, bool autodiscoveryDefault, bool disableAlertingDefault){
      // Plain assignment of each argument; the positional parameters follow the same order as the
      // serialization slots.
      this.autodiscoveryEnabled = autodiscoveryEnabled;
      this.disableAlerting = disableAlerting;
      this.useDefaultSettings = useDefaultSettings;
      this.autodiscoveryDefault = autodiscoveryDefault;
      this.disableAlertingDefault = disableAlertingDefault;
    }
  }
}

namespace tGAMObjectSearch.SMOSearchResult_package {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SMOSearchResult/SMOFields_30
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SMOSearchResult/SMOFields_30:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SMOFields_30 : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// Narrow IDL string in slot 0, ahead of the any value.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    [WideChar(false)]
    [StringValue()]
    public string repIdUnique;
    
    /// <summary>
    /// ObjectIdlType(Any) makes this object travel as an IDL any, so it may hold a value of any
    /// type the marshaller can describe, rather than an object reference.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    [ObjectIdlType(IdlTypeObject.Any)]
    public object anyUnique;
    
    /// <summary>
    /// 32-bit signed integer; values above int.MaxValue cannot be stored.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    public int userNo;
    
    /// <summary>
    /// Also a 32-bit signed int, encoded last in this struct.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    public int timestamp;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SMOFields_30(string repIdUnique, object anyUnique, int userNo, int timestamp){
      // Copies the four arguments unchanged; anyUnique keeps the same object reference that the
      // caller passed in.
      this.repIdUnique = repIdUnique;
      this.anyUnique = anyUnique;
      this.userNo = userNo;
      this.timestamp = timestamp;
    }
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SMOTSearchResult
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SMOTSearchResult:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SMOTSearchResult : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// Slot 0 holds SObjectSearchResult, which declares no fields, so this member adds nothing to
    /// the encoded data but keeps the layout shared with the other result structs.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public SObjectSearchResult _base;
    
    /// <summary>
    /// The MOT-specific flag block, embedded by value in slot 1; its five booleans are encoded
    /// inline at this point.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    public tGAMObjectSearch.SMOTSearchResult_package.SMOTFields_30 extMOT_30;
    
    /// <summary>
    /// A short in slot 2, placed directly before the any value in slot 3.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    public short sAnyVer;
    
    /// <summary>
    /// Travels as an IDL any, so its content type is not fixed by this struct.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    [ObjectIdlType(IdlTypeObject.Any)]
    public object anyExt;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SMOTSearchResult(SObjectSearchResult _base, tGAMObjectSearch.SMOTSearchResult_package.SMOTFields_30 extMOT_30, short sAnyVer, object anyExt){
      // Because SMOTFields_30 is a struct, assigning extMOT_30 copies its five flags into this
      // instance.
      this._base = _base;
      this.extMOT_30 = extMOT_30;
      this.sAnyVer = sAnyVer;
      this.anyExt = anyExt;
    }
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SMOSearchResult
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SMOSearchResult:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SMOSearchResult : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// Same empty-base first slot as the other result structs, so all four kinds begin with an
    /// identical (empty) prefix.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public SObjectSearchResult _base;
    
    /// <summary>
    /// SMOFields_30 is copied by value, but the anyUnique object inside it is still a shared
    /// reference.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    public tGAMObjectSearch.SMOSearchResult_package.SMOFields_30 extMO_30;
    
    /// <summary>
    /// Slot 2, between the versioned fields and the any, matching the SMOT and SDC layouts.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    public short sAnyVer;
    
    /// <summary>
    /// Encoded as an IDL any in the final slot.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    [ObjectIdlType(IdlTypeObject.Any)]
    public object anyExt;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SMOSearchResult(SObjectSearchResult _base, tGAMObjectSearch.SMOSearchResult_package.SMOFields_30 extMO_30, short sAnyVer, object anyExt){
      // Stores the arguments as given; no field is checked or defaulted.
      this._base = _base;
      this.extMO_30 = extMO_30;
      this.sAnyVer = sAnyVer;
      this.anyExt = anyExt;
    }
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SObjectSearchResult
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SObjectSearchResult:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SObjectSearchResult : Ch.Elca.Iiop.Idl.IIdlEntity{
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SObjectSearchCriteria
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SObjectSearchCriteria:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SObjectSearchCriteria : Ch.Elca.Iiop.Idl.IIdlEntity{
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SMNSearchResult
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SMNSearchResult:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SMNSearchResult : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// This result kind has no versioned field struct, so it has only three slots (0 to 2), and
    /// sAnyVer follows the base directly.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public SObjectSearchResult _base;
    
    /// <summary>
    /// In slot 1 here rather than slot 2, because no field block sits between it and the base.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    public short sAnyVer;
    
    /// <summary>
    /// Encoded as an IDL any in the last slot, slot 2.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    [ObjectIdlType(IdlTypeObject.Any)]
    public object anyExt;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SMNSearchResult(SObjectSearchResult _base, short sAnyVer, object anyExt){
      // Assigns the three members directly.
      this._base = _base;
      this.sAnyVer = sAnyVer;
      this.anyExt = anyExt;
    }
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL struct tGAMObjectSearch/SDCSearchResult
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGAMObjectSearch/SDCSearchResult:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SDCSearchResult : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    /// <summary>
    /// Empty base in slot 0, as in the other result structs.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public SObjectSearchResult _base;
    
    /// <summary>
    /// The two version strings from SDCFields_30, embedded by value in slot 1.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    public tGAMObjectSearch.SDCSearchResult_package.SDCFields_30 extDC_30;
    
    /// <summary>
    /// Slot 2, followed by the any in slot 3.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    public short sAnyVer;
    
    /// <summary>
    /// Marshalled as an IDL any.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    [ObjectIdlType(IdlTypeObject.Any)]
    public object anyExt;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SDCSearchResult(SObjectSearchResult _base, tGAMObjectSearch.SDCSearchResult_package.SDCFields_30 extDC_30, short sAnyVer, object anyExt){
      // Copies the arguments; the embedded SDCFields_30 is copied, but its strings stay shared
      // (strings are immutable).
      this._base = _base;
      this.extDC_30 = extDC_30;
      this.sAnyVer = sAnyVer;
      this.anyExt = anyExt;
    }
  }
}

namespace tGAMObjectSearch {
  /// <summary>
  /// struct to represent the IDL union tGAMObjectSearch/SearchResultSelector
  /// </summary>
  [IdlUnion()]
  [RepositoryID("IDL:tGAMObjectSearch/SearchResultSelector:1.0")]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SearchResultSelector : IIdlEntity, ISerializable{
    
    /// <summary>
    /// False in a default-constructed union, so every getter throws until a setter, SetDefault or
    /// the deserialization constructor sets it.
    /// </summary>
    private bool m_initalized;
    
    /// <summary>
    /// Public static Type handle that GetFieldForDiscriminator uses to look up the private member
    /// fields by name.
    /// </summary>
    public static System.Type s_type = typeof(tGAMObjectSearch.SearchResultSelector);
    
    /// <summary>
    /// Selects which of the four arrays is live; its value has meaning only once m_initalized is
    /// true.
    /// </summary>
    private eSearchObject m_discriminator;
    
    /// <summary>
    /// Only the array that matches m_discriminator is meaningful. The setters never clear the other
    /// three, so an array set earlier stays referenced after the variant changes.
    /// </summary>
    [IdlSequence(0)]
    private SMNSearchResult[] m_OQRL_MN;
    
    [IdlSequence(0)]
    private SDCSearchResult[] m_OQRL_DC;
    
    [IdlSequence(0)]
    private SMOTSearchResult[] m_OQRL_MOT;
    
    [IdlSequence(0)]
    private SMOSearchResult[] m_OQRL_MO;
    
    /// <summary>
    /// a property specifying if the union is initilaized
    /// </summary>
    public bool IsInitalized{
      // Reports the flag that every setter and SetDefault raise; callers can test it to avoid the
      // BAD_OPERATION thrown by the getters.
      get{
        return this.m_initalized;
      }
    }
    
    /// <summary>
    /// returns a set of all discriminator values covered by the
    /// variants of the union
    /// </summary>
    private static object[] GetCoveredDiscrValues(){
      // Builds a new array of the four boxed enum values that have a member. It must list the same
      // cases as the setters, GetFieldForDiscriminator and the serialization branches.
      object[] values = new object[4];
      values[0] = eSearchObject.SO_MN;
      values[1] = eSearchObject.SO_DC;
      values[2] = eSearchObject.SO_MOT;
      values[3] = eSearchObject.SO_MO;
      return values;
    }
    
    /// <summary>
    /// Gets the discriminant of the union
    /// </summary>
    public eSearchObject Discriminator{
      // Returns the stored discriminator even when uninitialised, in which case it is just the
      // enum's default value.
      get{
        return this.m_discriminator;
      }
    }
    
    /// <summary>
    /// gets the union value stored under the discriminator value 'SO_MN'
    /// </summary>
    [return: IdlSequence(0)]
    public SMNSearchResult[] GetOQRL_MN(){
      // Two guards run in order: first the union must be initialised, then the active case must be
      // SO_MN. For example, after SetOQRL_DC(x), this getter passes the first check and throws at
      // the second. Both guards raise BAD_OPERATION with minor code 34 and Completed_MayBe.
      if(this.m_initalized != true){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if(this.m_discriminator != eSearchObject.SO_MN){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Returns the stored array reference itself, so changes the caller makes to its elements
      // show through the union. It is null if null was set.
      return this.m_OQRL_MN;
    }
    
    /// <summary>
    /// sets the union value stored under the discriminator value 'eSearchObject.SO_MN'
    /// </summary>
    public void SetOQRL_MN([IdlSequence(0)] SMNSearchResult[] val){
      // Raises the flag, stores the array and switches the discriminator to SO_MN in one call.
      // Null is accepted, and a later call to another setter simply switches the variant.
      this.m_initalized = true;
      this.m_OQRL_MN = val;
      this.m_discriminator = eSearchObject.SO_MN;
    }
    
    /// <summary>
    /// gets the union value stored under the discriminator value 'SO_DC'
    /// </summary>
    [return: IdlSequence(0)]
    public SDCSearchResult[] GetOQRL_DC(){
      // Same two-step guard as GetOQRL_MN, but it requires SO_DC.
      if(this.m_initalized != true){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if(this.m_discriminator != eSearchObject.SO_DC){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Hands back the shared array, not a copy.
      return this.m_OQRL_DC;
    }
    
    /// <summary>
    /// sets the union value stored under the discriminator value 'eSearchObject.SO_DC'
    /// </summary>
    public void SetOQRL_DC([IdlSequence(0)] SDCSearchResult[] val){
      // Selects the DC variant; the other arrays keep whatever they held before.
      this.m_initalized = true;
      this.m_OQRL_DC = val;
      this.m_discriminator = eSearchObject.SO_DC;
    }
    
    /// <summary>
    /// gets the union value stored under the discriminator value 'SO_MOT'
    /// </summary>
    [return: IdlSequence(0)]
    public SMOTSearchResult[] GetOQRL_MOT(){
      // Throws unless the union is initialised and currently on SO_MOT.
      if(this.m_initalized != true){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if(this.m_discriminator != eSearchObject.SO_MOT){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Returns the live reference, which may be null.
      return this.m_OQRL_MOT;
    }
    
    /// <summary>
    /// sets the union value stored under the discriminator value 'eSearchObject.SO_MOT'
    /// </summary>
    public void SetOQRL_MOT([IdlSequence(0)] SMOTSearchResult[] val){
      // Stores the array and makes SO_MOT the active case.
      this.m_initalized = true;
      this.m_OQRL_MOT = val;
      this.m_discriminator = eSearchObject.SO_MOT;
    }
    
    /// <summary>
    /// gets the union value stored under the discriminator value 'SO_MO'
    /// </summary>
    [return: IdlSequence(0)]
    public SMOSearchResult[] GetOQRL_MO(){
      // Throws unless the union is initialised and currently on SO_MO.
      if(this.m_initalized != true){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      if(this.m_discriminator != eSearchObject.SO_MO){
        throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
      }
      // Returns the stored reference without copying it.
      return this.m_OQRL_MO;
    }
    
    /// <summary>
    /// sets the union value stored under the discriminator value 'eSearchObject.SO_MO'
    /// </summary>
    public void SetOQRL_MO([IdlSequence(0)] SMOSearchResult[] val){
      // Stores the array and makes SO_MO the active case.
      this.m_initalized = true;
      this.m_OQRL_MO = val;
      this.m_discriminator = eSearchObject.SO_MO;
    }
    
    /// <summary>
    /// This method explicitly sets the union to the default member; this method should
    /// usually not be used, only if the generator doesn't know which member
    /// to explicitly initialize; if the discriminant value has no default member,
    /// a BAD_PARAM exception is thrown
    /// </summary>
    public void SetDefault(eSearchObject discrVal){
      // The flag and the discriminator are written before the check. A value that names none of
      // the four cases returns normally, leaving the union initialised with no live member. A
      // value naming one of the four throws BAD_PARAM, but only after state has changed. For
      // example, SetOQRL_MN(x) followed by SetDefault(SO_DC) leaves the discriminator at SO_DC, so
      // GetOQRL_DC then returns whatever m_OQRL_DC held, possibly null.
      this.m_initalized = true;
      this.m_discriminator = discrVal;
      if(m_discriminator != eSearchObject.SO_MN &&
      m_discriminator != eSearchObject.SO_DC &&
      m_discriminator != eSearchObject.SO_MOT &&
      m_discriminator != eSearchObject.SO_MO)
      return;
      throw new omg.org.CORBA.BAD_PARAM(34, CompletionStatus.Completed_MayBe);
    }
    
    /// <summary>
    /// Maps each of the four covered values to its private field by looking up the field's name as
    /// a string, and returns null for any other value. Renaming a member field without updating the
    /// string here would also make this lookup return null.
    /// </summary>
    private static FieldInfo GetFieldForDiscriminator(eSearchObject discrVal){
      if(discrVal == eSearchObject.SO_MN)
      return s_type.GetField("m_OQRL_MN", BindingFlags.NonPublic | BindingFlags.Instance);
      if(discrVal == eSearchObject.SO_DC)
      return s_type.GetField("m_OQRL_DC", BindingFlags.NonPublic | BindingFlags.Instance);
      if(discrVal == eSearchObject.SO_MOT)
      return s_type.GetField("m_OQRL_MOT", BindingFlags.NonPublic | BindingFlags.Instance);
      if(discrVal == eSearchObject.SO_MO)
      return s_type.GetField("m_OQRL_MO", BindingFlags.NonPublic | BindingFlags.Instance);
      else
      return null;
    }
    
    /// <summary>
    /// Always null: the union declares no default member, which matches SetDefault throwing for
    /// every covered value.
    /// </summary>
    private static FieldInfo GetDefaultField(){
      return null;
    }
    
    #region ISerializable
    /// <summary>
    /// Always writes the flag. When the flag is set, it also writes the discriminator and only the
    /// array for the active case. A discriminator outside the four cases writes no array at all, so
    /// inactive arrays are never serialized.
    /// </summary>
    public void GetObjectData(SerializationInfo info, StreamingContext context){
      info.AddValue("m_initalized", this.m_initalized, typeof(bool));
      if(this.m_initalized){
        info.AddValue("m_discriminator", this.m_discriminator, typeof(eSearchObject));
        if(this.m_discriminator == eSearchObject.SO_MN){
          info.AddValue("m_OQRL_MN", this.m_OQRL_MN, typeof(tGAMObjectSearch.SMNSearchResult[]));
        }
        else{
          if(this.m_discriminator == eSearchObject.SO_DC){
            info.AddValue("m_OQRL_DC", this.m_OQRL_DC, typeof(tGAMObjectSearch.SDCSearchResult[]));
          }
          else{
            if(this.m_discriminator == eSearchObject.SO_MOT){
              info.AddValue("m_OQRL_MOT", this.m_OQRL_MOT, typeof(tGAMObjectSearch.SMOTSearchResult[]));
            }
            else{
              if(this.m_discriminator == eSearchObject.SO_MO){
                info.AddValue("m_OQRL_MO", this.m_OQRL_MO, typeof(tGAMObjectSearch.SMOSearchResult[]));
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// The call to this() zeroes every field first, which a struct constructor needs before it can
    /// assign selectively. The constructor then reads the same keys, in the same order, that
    /// GetObjectData wrote, so the key strings in both methods must stay identical. An uncovered
    /// discriminator leaves all four arrays null.
    /// </summary>
    private SearchResultSelector(SerializationInfo info, StreamingContext context) : this(){
      this.m_initalized = ((bool)(info.GetValue("m_initalized", typeof(bool))));
      if(this.m_initalized){
        this.m_discriminator = ((eSearchObject)(info.GetValue("m_discriminator", typeof(eSearchObject))));
        if(this.m_discriminator == eSearchObject.SO_MN){
          this.m_OQRL_MN = ((tGAMObjectSearch.SMNSearchResult[])(info.GetValue("m_OQRL_MN", typeof(tGAMObjectSearch.SMNSearchResult[]))));
        }
        else{
          if(this.m_discriminator == eSearchObject.SO_DC){
            this.m_OQRL_DC = ((tGAMObjectSearch.SDCSearchResult[])(info.GetValue("m_OQRL_DC", typeof(tGAMObjectSearch.SDCSearchResult[]))));
          }
          else{
            if(this.m_discriminator == eSearchObject.SO_MOT){
              this.m_OQRL_MOT = ((tGAMObjectSearch.SMOTSearchResult[])(info.GetValue("m_OQRL_MOT", typeof(tGAMObjectSearch.SMOTSearchResult[]))));
            }
            else{
              if(this.m_discriminator == eSearchObject.SO_MO){
                this.m_OQRL_MO = ((tGAMObjectSearch.SMOSearchResult[])(info.GetValue("m_OQRL_MO", typeof(tGAMObjectSearch.SMOSearchResult[]))));
              }
            }
          }
        }
      }
    }
    #endregion
  }
}

namespace tGAMServer {
  /// <summary>
  /// This member always applies to the structure SAssocDef
  /// </summary>
  [RepositoryID("IDL:tGAMServer/ANO_NO_AUTO_ADD_DCS:1.0")]
  public sealed class ANO_NO_AUTO_ADD_DCS : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Exposed only as a compile-time short constant; the private constructor below prevents
    /// instances. Values 1, 2 and 128 in this group are each a single, distinct bit.
    /// </summary>
    public const short ConstVal = 1;
    
    private ANO_NO_AUTO_ADD_DCS() {
    }
  }
}

namespace tGAMServer {
  /// <summary>
  /// This member always applies to the structure SAssocDef
  /// </summary>
  [RepositoryID("IDL:tGAMServer/ANO_NO_AUTO_REG_DCS:1.0")]
  public sealed class ANO_NO_AUTO_REG_DCS : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 2, bit 1, which does not overlap ANO_NO_AUTO_ADD_DCS's value of 1.
    /// </summary>
    public const short ConstVal = 2;
    
    private ANO_NO_AUTO_REG_DCS() {
    }
  }
}

namespace tGAMServer {
  /// <summary>
  /// This member applies to the structure SMachineOwnDefMgmnt
  /// </summary>
  [RepositoryID("IDL:tGAMServer/ANO_IS_DIALUP_CONN:1.0")]
  public sealed class ANO_IS_DIALUP_CONN : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 128, bit 7, which is still within a short's range.
    /// </summary>
    public const short ConstVal = 128;
    
    private ANO_IS_DIALUP_CONN() {
    }
  }
}

namespace ExecHist {
  /// <summary>
  /// Apply this mask to get all execution histories (User-defined tasks and handlers)
  /// </summary>
  [RepositoryID("IDL:ExecHist/EHQM_ALL:1.0")]
  public sealed class EHQM_ALL : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 0 for the all-histories mask, per the summary above; it has no bits set.
    /// </summary>
    public const short ConstVal = 0;
    
    private EHQM_ALL() {
    }
  }
}

namespace ExecHist {
  /// <summary>
  /// Apply this mask to get only the result of User-defined tasks
  /// </summary>
  [RepositoryID("IDL:ExecHist/EHQM_TASK:1.0")]
  public sealed class EHQM_TASK : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 1 (bit 0).
    /// </summary>
    public const short ConstVal = 1;
    
    private EHQM_TASK() {
    }
  }
}

namespace ExecHist {
  /// <summary>
  /// Apply this mask to get only the result of Handlers
  /// </summary>
  [RepositoryID("IDL:ExecHist/EHQM_HAND:1.0")]
  public sealed class EHQM_HAND : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 2 (bit 1); together with EHQM_TASK it covers bits 0 and 1.
    /// </summary>
    public const short ConstVal = 2;
    
    private EHQM_HAND() {
    }
  }
}

namespace ExecHist {
  /// <summary>
  /// struct to represent the IDL struct ExecHist/SExecHistEntry
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:ExecHist/SExecHistEntry:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SExecHistEntry : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    
    /// <summary>
    /// Slot 0 of six, a 32-bit signed int; the field order here fixes the wire order.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public int tmStart;
    
    /// <summary>
    /// An IDL short, so values range from -32768 to 32767.
    /// </summary>
    [ExplicitSerializationOrderNr(1)]
    public short state;
    
    [ExplicitSerializationOrderNr(2)]
    public bool bStartedByTask;
    
    [ExplicitSerializationOrderNr(3)]
    public int lID;
    
    /// <summary>
    /// WideChar(true) encodes this as an IDL wstring, unlike the narrow strings in the search
    /// structs; switching the flag would change the wire type.
    /// </summary>
    [ExplicitSerializationOrderNr(4)]
    [WideChar(true)]
    [StringValue()]
    public string wstrName;
    
    /// <summary>
    /// The last slot, 5; a 32-bit int.
    /// </summary>
    [ExplicitSerializationOrderNr(5)]
    public int lExecHistoryID;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SExecHistEntry(int tmStart, short state, bool bStartedByTask, int lID, string wstrName, int lExecHistoryID){
      // Copies all six arguments; wstrName is stored as given, including null.
      this.tmStart = tmStart;
      this.state = state;
      this.bStartedByTask = bStartedByTask;
      this.lID = lID;
      this.wstrName = wstrName;
      this.lExecHistoryID = lExecHistoryID;
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// struct to represent the IDL struct tGScheduler/SCalendarDefs
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGScheduler/SCalendarDefs:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SCalendarDefs : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    
    /// <summary>
    /// Four byte (IDL octet) fields in slots 0 to 3, each limited to 0 to 255.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public byte weekStartDay;
    
    [ExplicitSerializationOrderNr(1)]
    public byte workweekStartDay;
    
    [ExplicitSerializationOrderNr(2)]
    public byte workweekDayCount;
    
    [ExplicitSerializationOrderNr(3)]
    public byte firstWeekOfYear;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SCalendarDefs(byte weekStartDay, byte workweekStartDay, byte workweekDayCount, byte firstWeekOfYear){
      // Assigns the four bytes without range checks beyond the byte type itself.
      this.weekStartDay = weekStartDay;
      this.workweekStartDay = workweekStartDay;
      this.workweekDayCount = workweekDayCount;
      this.firstWeekOfYear = firstWeekOfYear;
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// struct to represent the IDL struct tGScheduler/SScheduleData
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGScheduler/SScheduleData:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SScheduleData : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    
    /// <summary>
    /// The two enum-typed fields are encoded as IDL enums in slots 0 and 1.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public eRecurrence eMainType;
    
    [ExplicitSerializationOrderNr(1)]
    public eRecurrSubType eSubType;
    
    [ExplicitSerializationOrderNr(2)]
    public short nEach;
    
    /// <summary>
    /// A single byte, so this mask has eight bit positions.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    public byte oMaskWeekDays;
    
    [ExplicitSerializationOrderNr(4)]
    public byte oNthWeekDay;
    
    /// <summary>
    /// A 32-bit int, so this mask has 32 bit positions, unlike the byte-wide weekday mask above.
    /// </summary>
    [ExplicitSerializationOrderNr(5)]
    public int lMaskMonthDays;
    
    [ExplicitSerializationOrderNr(6)]
    public byte oMonth;
    
    /// <summary>
    /// gmtStart and gmtStop are both 32-bit signed ints, in slots 7 and 8.
    /// </summary>
    [ExplicitSerializationOrderNr(7)]
    public int gmtStart;
    
    [ExplicitSerializationOrderNr(8)]
    public int gmtStop;
    
    [ExplicitSerializationOrderNr(9)]
    public int lTimeZoneID;
    
    /// <summary>
    /// An array of SCalendarDefs in slot 10; its IdlSequence attribute takes two arguments, unlike
    /// the single argument used by the other sequences.
    /// </summary>
    [IdlSequence(0, 1)]
    [ExplicitSerializationOrderNr(10)]
    public SCalendarDefs[] definitions;
    
    /// <summary>
    /// A narrow string in slot 11, whereas wstrExpression in slot 14 is wide; each must keep its
    /// own WideChar setting.
    /// </summary>
    [ExplicitSerializationOrderNr(11)]
    [WideChar(false)]
    [StringValue()]
    public string uuidCalendar;
    
    [ExplicitSerializationOrderNr(12)]
    public int lMaskSkipJob;
    
    /// <summary>
    /// A variable-length int array; either array may be empty or null as far as this struct is
    /// concerned.
    /// </summary>
    [IdlSequence(0)]
    [ExplicitSerializationOrderNr(13)]
    public int[] seqGmtExclusions;
    
    [ExplicitSerializationOrderNr(14)]
    [WideChar(true)]
    [StringValue()]
    public string wstrExpression;
    
    [IdlSequence(0)]
    [ExplicitSerializationOrderNr(15)]
    public int[] seqJobParameter;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SScheduleData(eRecurrence eMainType, eRecurrSubType eSubType, short nEach, byte oMaskWeekDays, byte oNthWeekDay, int lMaskMonthDays, byte oMonth, int gmtStart, int gmtStop, int lTimeZoneID, SCalendarDefs[] definitions, string uuidCalendar, int lMaskSkipJob, int[] seqGmtExclusions, string wstrExpression, int[] seqJobParameter){
      // Sixteen positional arguments in slot order. The three arrays are stored by reference, so
      // later changes the caller makes to them are visible through this struct.
      this.eMainType = eMainType;
      this.eSubType = eSubType;
      this.nEach = nEach;
      this.oMaskWeekDays = oMaskWeekDays;
      this.oNthWeekDay = oNthWeekDay;
      this.lMaskMonthDays = lMaskMonthDays;
      this.oMonth = oMonth;
      this.gmtStart = gmtStart;
      this.gmtStop = gmtStop;
      this.lTimeZoneID = lTimeZoneID;
      this.definitions = definitions;
      this.uuidCalendar = uuidCalendar;
      this.lMaskSkipJob = lMaskSkipJob;
      this.seqGmtExclusions = seqGmtExclusions;
      this.wstrExpression = wstrExpression;
      this.seqJobParameter = seqJobParameter;
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// struct to represent the IDL struct tGScheduler/SJobData
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGScheduler/SJobData:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SJobData : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    
    /// <summary>
    /// Slot 0 of six; the same field order must be kept on both sides.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public int lID;
    
    [ExplicitSerializationOrderNr(1)]
    [WideChar(true)]
    [StringValue()]
    public string wstrName;
    
    [ExplicitSerializationOrderNr(2)]
    [WideChar(true)]
    [StringValue()]
    public string wstrDescription;
    
    /// <summary>
    /// A nested struct assigned by value, but its arrays (definitions, seqGmtExclusions,
    /// seqJobParameter) remain shared references after the copy.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    public tGScheduler.SScheduleData dataSchedule;
    
    /// <summary>
    /// Two independent int sequences in slots 4 and 5; the constructor stores both without checks.
    /// </summary>
    [IdlSequence(0)]
    [ExplicitSerializationOrderNr(4)]
    public int[] seqStdActions;
    
    [IdlSequence(0)]
    [ExplicitSerializationOrderNr(5)]
    public int[] seqAltActions;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SJobData(int lID, string wstrName, string wstrDescription, tGScheduler.SScheduleData dataSchedule, int[] seqStdActions, int[] seqAltActions){
      // Copies scalars and strings, and takes array and nested-array references as given.
      this.lID = lID;
      this.wstrName = wstrName;
      this.wstrDescription = wstrDescription;
      this.dataSchedule = dataSchedule;
      this.seqStdActions = seqStdActions;
      this.seqAltActions = seqAltActions;
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// the job is executed
  /// </summary>
  [RepositoryID("IDL:tGScheduler/BIT_EXECUTE:1.0")]
  public sealed class BIT_EXECUTE : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Byte constants in this group are 1, 2, 4 and 128, each a distinct bit, so they can be ORed
    /// without overlap; for example BIT_EXECUTE | BIT_EXCLUDE is 5.
    /// </summary>
    public const byte ConstVal = 1;
    
    private BIT_EXECUTE() {
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// execute the alternative actions
  /// </summary>
  [RepositoryID("IDL:tGScheduler/BIT_REGSKIP:1.0")]
  public sealed class BIT_REGSKIP : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 2 (bit 1).
    /// </summary>
    public const byte ConstVal = 2;
    
    private BIT_REGSKIP() {
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// exclusion flag
  /// </summary>
  [RepositoryID("IDL:tGScheduler/BIT_EXCLUDE:1.0")]
  public sealed class BIT_EXCLUDE : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 4 (bit 2).
    /// </summary>
    public const byte ConstVal = 4;
    
    private BIT_EXCLUDE() {
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// indicates some failure, set as the first bit
  /// </summary>
  [RepositoryID("IDL:tGScheduler/BIT_FAILURE:1.0")]
  public sealed class BIT_FAILURE : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    /// <summary>
    /// Value 128, the highest bit of a byte (bit 7).
    /// </summary>
    public const byte ConstVal = 128;
    
    private BIT_FAILURE() {
    }
  }
}

namespace tGScheduler {
  /// <summary>
  /// struct to represent the IDL struct tGScheduler/SSchedule
  /// </summary>
  [IdlStruct()]
  [RepositoryID("IDL:tGScheduler/SSchedule:1.0")]
  [ExplicitSerializationOrdered()]
  [Serializable()]
  [StructLayout(LayoutKind.Auto)]
  public struct SSchedule : Ch.Elca.Iiop.Idl.IIdlEntity{
    
    
    
    /// <summary>
    /// A byte-wide value in slot 0, ahead of the 32-bit time value and the nested STime.
    /// </summary>
    [ExplicitSerializationOrderNr(0)]
    public byte oMaskExecution;
    
    [ExplicitSerializationOrderNr(1)]
    public int gmtExecPoint;
    
    /// <summary>
    /// A nested struct from IDMTimeMgmnt, encoded inline in slot 2.
    /// </summary>
    [ExplicitSerializationOrderNr(2)]
    public IDMTimeMgmnt.STime sZoneLocalTime;
    
    /// <summary>
    /// constructor for initialising all members
    /// </summary>
    public SSchedule(byte oMaskExecution, int gmtExecPoint, IDMTimeMgmnt.STime sZoneLocalTime){
      // Assigns the three members; the STime argument is copied into this struct by value.
      this.oMaskExecution = oMaskExecution;
      this.gmtExecPoint = gmtExecPoint;
      this.sZoneLocalTime = sZoneLocalTime;
    }
  }
}
