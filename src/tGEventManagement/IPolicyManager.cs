/*
 * Declares the central CORBA interface, mapped through IIOP.NET, for event, system and StatVal
 * policies and for custom categories, classes and counters. Several operations hand out further
 * remote objects: getEventPolicy, getSystemPolicy, getStatValPolicy, getExpMsgs and the three
 * history getters return object references through out parameters, and later calls go to those
 * objects. Each operation returns a C# long, which IIOP.NET maps to IDL long long, while IDs
 * travel as int, the mapping of IDL long. The ref arrays map to IDL inout.
 */
using System;
using System.Runtime.CompilerServices;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
	/// <summary>
	/// IIOP.NET identifies the remote type by this repository ID, so it must match the ID in the
	/// server's IDL; ConcreteInterface makes it an ordinary interface passed by object reference.
	/// </summary>
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGEventManagement/IPolicyManager:1.0")]
	public interface IPolicyManager : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// Takes no session ID, unlike most operations here; Type is an IDL short and the
		/// capabilities come back in Caps.
		/// </summary>
		[FromIdlName("getCapabilities")]
		long getCapabilities(short Type, out int Caps);

		/// <summary>
		/// WideChar(true) with StringValue sends the XML as a plain IDL wstring rather than a boxed
		/// value, matching importPolicyAsXML, where the attributes appear in the other order
		/// without any effect.
		/// </summary>
		[FromIdlName("exportPolicyAsXML")]
		long exportPolicyAsXML(int lSessionID, int lPolicyID, short Type, int lVersion, [WideChar(true),StringValue] out string wstrXML);

		[FromIdlName("importPolicyAsXML")]
		long importPolicyAsXML(int lSessionID, int lPolicyID, short Type, int lVersion, [StringValue, WideChar(true)] string wstrXML);

		/// <summary>
		/// Takes no session ID; the out parameter is a reference to a remote IEventPolicy object,
		/// not a copy of its data.
		/// </summary>
		[FromIdlName("getEventPolicy")]
		long getEventPolicy(int lPolicyID, out IEventPolicy eventPolicy);
		
		[FromIdlName("getEventPolicyName")]
		long getEventPolicyName(int lSessionID, int lPolicyID, [WideChar(true),StringValue] out string wstrName);
		
		[FromIdlName("renameEventPolicy")]
		long renameEventPolicy(int lSessionID, int lPolicyID, [WideChar(true),StringValue] string wstrName);

		/// <summary>
		/// The MOT UUID is a narrow IDL string (WideChar(false)) while the name is a wstring;
		/// changing either attribute changes the wire type and stops it matching the IDL signature.
		/// </summary>
		[FromIdlName("createEventPolicy")]
		long createEventPolicy(int lSessionID, [WideChar(false),StringValue] string strUuidMot, [WideChar(true),StringValue] string wstrName, out int lPolicyID);

		/// <summary>
		/// Has the same signature as createEventPolicy; only the IDL operation name given by
		/// FromIdlName tells the two apart on the wire.
		/// </summary>
		[FromIdlName("createEventPolicySet")]
		long createEventPolicySet(int lSessionID, [WideChar(false),StringValue] string strUuidMot, [WideChar(true),StringValue] string wstrName, out int lPolicyID);

		/// <summary>
		/// IdlSequence(0) sets no upper bound, so the returned array may hold any count, including
		/// zero.
		/// </summary>
		[FromIdlName("getEventPoliciesFromMOT")]
		long getEventPoliciesFromMOT([WideChar(false), StringValue] string strUuidMot, [IdlSequence(0)] out SShortEventPolicy[] eventPolicys);
		
		[FromIdlName("getAllEventPolicies")]
		long getAllEventPolicies([IdlSequence(0)] out SShortEventPolicy[] eventPolicies);
		
		/// <summary>
		/// Default event policies are addressed by MOT UUID: the getter reports the policy ID
		/// through out, the setter takes it by value.
		/// </summary>
		[FromIdlName("getDefaultEventPolicy")]
		long getDefaultEventPolicy(int lSessionID, [WideChar(false),StringValue] string uuidMot, out int lPolicyID);

		[FromIdlName("setDefaultEventPolicy")]
		long setDefaultEventPolicy(int lSessionID, [WideChar(false),StringValue] string uuidMot, int lPolicyID);

		[FromIdlName("getRefDynMosEventPolicy")]
		long getRefDynMosEventPolicy(int lSessionID, int lPolicyID, [IdlSequence(0)] out tGCommon.ShortObjInfo[] sShortDynMos);
		
		/// <summary>
		/// The resulting policy's ID returns through lNewPolicyID; the target MOT is a narrow
		/// string, the name and description wstrings.
		/// </summary>
		[FromIdlName("transitEventPolicy")]
		long transitEventPolicy(int lSessionID, int lSourcePolicyID, [WideChar(false),StringValue] string uuidTargetMot, [StringValue, WideChar(true)] string wstrTargetPolicyName, [WideChar(true),StringValue] string wstrTargetPolicyDescription, out int lNewPolicyID);
		
		/// <summary>
		/// On a string array IdlSequence(0), WideChar(false) and StringValue together give an
		/// unbounded sequence of narrow strings.
		/// </summary>
		[FromIdlName("getEventPolicyTransitionMots")]
		long getEventPolicyTransitionMots(int lSessionID, [WideChar(false), StringValue] string uuidSourceMot, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidTargetMots);

		[FromIdlName("deepCopyEventPolicy")]
		long deepCopyEventPolicy(int lSessionID, int lSourcePolicyID, [StringValue, WideChar(true)] string wstrName, [StringValue, WideChar(true)] string wstrDescription, out int lNewPolicyID);

		[FromIdlName("getSystemPolicy")]
		long getSystemPolicy(int lPolicyID, out ISystemPolicy systemPolicy);

		[FromIdlName("getSystemPolicyName")]
		long getSystemPolicyName(int lSessionID, int lPolicyID, [StringValue, WideChar(true)] out string wstrName);

		[FromIdlName("renameSystemPolicy")]
		long renameSystemPolicy(int lSessionID, int lPolicyID, [WideChar(true), StringValue] string wstrName);

		/// <summary>
		/// Unlike event and StatVal policy creation, system policy creation takes no MOT UUID, only
		/// a wide-string name.
		/// </summary>
		[FromIdlName("createSystemPolicy")]
		long createSystemPolicy(int lSessionID, [WideChar(true), StringValue] string wstrName, out int lPolicyID);

		[FromIdlName("createSystemPolicySet")]
		long createSystemPolicySet(int lSessionID, [WideChar(true), StringValue] string wstrName, out int lPolicyID);
		
		[FromIdlName("getAllSystemPolicies")]
		long getAllSystemPolicies([IdlSequence(0)] out SShortSystemPolicy[] systemPolicies);

		/// <summary>
		/// Per-object system policy defaults are addressed by a narrow UUID string for DC, MOT or
		/// MO; each getter returns the ID through out and each setter takes it by value.
		/// </summary>
		[FromIdlName("getDefaultSystemPolicyDc")]
		long getDefaultSystemPolicyDc(int lSessionID, [WideChar(false),StringValue] string uuidDc, out int lPolicyID);

		[FromIdlName("setDefaultSystemPolicyDc")]
		long setDefaultSystemPolicyDc(int lSessionID, [WideChar(false),StringValue] string uuidDc, int lPolicyID);

		[FromIdlName("getDefaultSystemPolicyMot")]
		long getDefaultSystemPolicyMot(int lSessionID, [WideChar(false),StringValue] string uuidMot, out int lPolicyID);

		[FromIdlName("setDefaultSystemPolicyMot")]
		long setDefaultSystemPolicyMot(int lSessionID, [WideChar(false),StringValue] string uuidMot, int lPolicyID);

		[FromIdlName("getDefaultSystemPolicyMo")]
		long getDefaultSystemPolicyMo(int lSessionID, [WideChar(false),StringValue] string uuidMot, out int lPolicyID);

		[FromIdlName("setDefaultSystemPolicyMo")]
		long setDefaultSystemPolicyMo(int lSessionID, [WideChar(false),StringValue] string uuidMot, int lPolicyID);

		/// <summary>
		/// Global defaults come as get/set pairs for MN, DC, MOT and MO and take only the session
		/// ID, with no UUID.
		/// </summary>
		[FromIdlName("getGlobalDefaultSystemPolicyMN")]
		long getGlobalDefaultSystemPolicyMN(int lSessionID, out int lPolicyID);

		[FromIdlName("setGlobalDefaultSystemPolicyMN")]
		long setGlobalDefaultSystemPolicyMN(int lSessionID, int lPolicyID);

		[FromIdlName("getGlobalDefaultSystemPolicyDC")]
		long getGlobalDefaultSystemPolicyDC(int lSessionID, out int lPolicyID);

		[FromIdlName("setGlobalDefaultSystemPolicyDC")]
		long setGlobalDefaultSystemPolicyDC(int lSessionID, int lPolicyID);

		[FromIdlName("getGlobalDefaultSystemPolicyMOT")]
		long getGlobalDefaultSystemPolicyMOT(int lSessionID, out int lPolicyID);

		[FromIdlName("setGlobalDefaultSystemPolicyMOT")]
		long setGlobalDefaultSystemPolicyMOT(int lSessionID, int lPolicyID);

		[FromIdlName("getGlobalDefaultSystemPolicyMO")]
		long getGlobalDefaultSystemPolicyMO(int lSessionID, out int lPolicyID);

		[FromIdlName("setGlobalDefaultSystemPolicyMO")]
		long setGlobalDefaultSystemPolicyMO(int lSessionID, int lPolicyID);

		[FromIdlName("isDefaultSystemPolicy")]
		long isDefaultSystemPolicy(int lSessionID, int lPolicyID, out bool bIsDefault);
		
		/// <summary>
		/// These four getters each return an unbounded sequence of narrow UUID strings, one getter
		/// each for MOs, MOTs, DCs and MNs.
		/// </summary>
		[FromIdlName("getAssignedMosSystemPolicy")]
		long getAssignedMosSystemPolicy(int lSessionID, int lPolicyID, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidMos);

		[FromIdlName("getAssignedMotsSystemPolicy")]
		long getAssignedMotsSystemPolicy(int lSessionID, int lPolicyID, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidMots);

		[FromIdlName("getAssignedDCsSystemPolicy")]
		long getAssignedDCsSystemPolicy(int lSessionID, int lPolicyID, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidDCs);

		[FromIdlName("getAssignedMNsSystemPolicy")]
		long getAssignedMNsSystemPolicy(int lSessionID, int lPolicyID, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidMNs);

		[FromIdlName("deepCopySystemPolicy")]
		long deepCopySystemPolicy(int lSessionID, int lSourcePolicyID, [WideChar(true), StringValue] string wstrName, [WideChar(true), StringValue] string wstrDescription, out int lNewPolicyID);

		/// <summary>
		/// Returns a reference to a remote IStatValPolicy; its edit calls then take transaction and
		/// session IDs.
		/// </summary>
		[FromIdlName("getStatValPolicy")]
		long getStatValPolicy(int lPolicyID, out IStatValPolicy statValPolicy);

		[FromIdlName("getStatValPolicyName")]
		long getStatValPolicyName(int lSessionID, int lPolicyID, [StringValue, WideChar(true)] out string wstrName);

		/// <summary>
		/// FromIdlName holds the exact IDL spelling, here with a lower-case v, and that name, not
		/// the C# one, goes on the wire.
		/// </summary>
		[FromIdlName("renameStatvalPolicy")]
		long renameStatvalPolicy(int lSessionID, int lPolicyID, [StringValue, WideChar(true)] string wstrName);

		[FromIdlName("createStatValPolicy")]
		long createStatValPolicy(int lSessionID, [WideChar(false), StringValue] string strUuidMot, [StringValue, WideChar(true)] string wstrName, out int lPolicyID);

		[FromIdlName("createStatValPolicySet")]
		long createStatValPolicySet(int lSessionID, [WideChar(false), StringValue] string strUuidMot, [StringValue, WideChar(true)] string wstrName, out int lPolicyID);

		[FromIdlName("getStatValPoliciesFromMOT")]
		long getStatValPoliciesFromMOT([WideChar(false), StringValue] string strUuidMot, [IdlSequence(0)] out SShortStatValPolicy[] statValPolicys);
		
		[FromIdlName("getAllStatValPolicies")]
		long getAllStatValPolicies([IdlSequence(0)] out SShortStatValPolicy[] statvalPolicies);
		
		[FromIdlName("getDefaultStatValPolicy")]
		long getDefaultStatValPolicy(int lSessionID, [WideChar(false), StringValue] string uuidMot, out int lPolicyID);

		[FromIdlName("setDefaultStatValPolicy")]
		long setDefaultStatValPolicy(int lSessionID, [WideChar(false), StringValue] string uuidMot, int lPolicyID);

		[FromIdlName("getRefDynMosStatValPolicy")]
		long getRefDynMosStatValPolicy(int lSessionID, int lPolicyID, [IdlSequence(0)] out tGCommon.ShortObjInfo[] sShortDynMos);
		
		[FromIdlName("transitStatvalPolicy")]
		long transitStatvalPolicy(int lSessionID, int lSourcePolicyID, [WideChar(false), StringValue] string uuidTargetMot, [WideChar(true), StringValue] string wstrTargetPolicyName, [WideChar(true), StringValue] string wstrTargetPolicyDescription, out int lNewPolicyID);

		[FromIdlName("getStatvalPolicyTransitionMots")]
		long getStatvalPolicyTransitionMots(int lSessionID, [WideChar(false), StringValue] string uuidSourceMot, [IdlSequence(0), WideChar(false), StringValue] out string[] seqUuidTargetMots);
		
		/// <summary>
		/// Returns tGCommon.SIdWNamePair entries as an unbounded sequence; the element type is
		/// defined in the tGCommon module.
		/// </summary>
		[FromIdlName("getCollectingStatValPolicies")]
		long getCollectingStatValPolicies(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqSVP_ID_Name);

		[FromIdlName("deepCopyStatValPolicy")]
		long deepCopyStatValPolicy(int lSessionID, int lSourcePolicyID, [WideChar(true), StringValue] string wstrName, [WideChar(true), StringValue] string wstrDescription, out int lNewPolicyID);

		[FromIdlName("getReportableCountersFromMOT")]
		long getReportableCountersFromMOT(int lSessionID, [WideChar(false), StringValue] string strUuidMot, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqReportables);
		
		/// <summary>
		/// The out parameter is a reference to a remote IExpMsgs object, selected by session and
		/// MOT UUID; its message calls go to that object.
		/// </summary>
		[FromIdlName("getExpMsgs")]
		long getExpMsgs(int lSessionID, [WideChar(false), StringValue] string strUuidMot, out IExpMsgs exprMsgs);

		[FromIdlName("getCustomCategories")]
		long getCustomCategories(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] categories);

		[FromIdlName("getCustomClasses")]
		long getCustomClasses(int lSessionID, int lCategoryID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] classes);

		/// <summary>
		/// The caller supplies the category ID itself, so nothing is returned but the long result.
		/// </summary>
		[FromIdlName("addCustomCategory")]
		long addCustomCategory(int lSessionID, int lCategoryID, [StringValue, WideChar(true)] string strCategoryName);

		[FromIdlName("addCustomClass")]
		long addCustomClass(int lSessionID, int lCategoryID, int lClassID, [StringValue, WideChar(true)] string strClassName);

		[FromIdlName("removeCustomCategory")]
		long removeCustomCategory(int lSessionID, int lCategoryID);

		[FromIdlName("removeCustomClass")]
		long removeCustomClass(int lSessionID, int lCategoryID, int lClassID);

		/// <summary>
		/// ref maps to IDL inout: the array is sent to the server and, on return, the variable
		/// refers to the array the server sent back.
		/// </summary>
		[FromIdlName("addCustomCatClsSet")]
		long addCustomCatClsSet(int lSessionID, [IdlSequence(0)] ref SCustomCatClsSet[] seqCustomCatClsSet);


		[FromIdlName("getCustomCounter")]
		long getCustomCounter(int lSID, int lCatID, [IdlSequence(0)] out SCustomCounter[] seqCnt);

		[FromIdlName("addCustomCounter")]
		long addCustomCounter(int lSID, int lCatID, SCustomCounter sCounter);

		/// <summary>
		/// Also inout, like addCustomCatClsSet, so the caller's variable is replaced by the
		/// server's array.
		/// </summary>
		[FromIdlName("addCustomCatCntSet")]
		long addCustomCatCntSet(int lSID, [IdlSequence(0)] ref SCustomCatCntSet[] seqCustomCatCntSet);
		[FromIdlName("removeCustomCounter")]
		long removeCustomCounter(int lSID, int lCatID, int lCntId);

		/// <summary>
		/// This sequence is in-only, unlike the ref set operations, so the caller's array variable
		/// is left as it was.
		/// </summary>
		[FromIdlName("setCustomDescriptions")]
		long setCustomDescriptions(int lSID, EntityTypeCustom type, [IdlSequence(0)] tGCommon.SIdWNamePair[] seqWDesc);

		/// <summary>
		/// Returns the assigned MEs as narrow UUID strings, whereas the static variant below
		/// returns ShortObjInfo entries.
		/// </summary>
		[FromIdlName("getPolicyAssignedMEs")]
		long getPolicyAssignedMEs(int lSessionID, int lPolicyID, [IdlSequence(0), WideChar(false), StringValue] out string[] seqDynUuidMe);

		[FromIdlName("getPolicyAssignedStaticMEs")]
		long getPolicyAssignedStaticMEs(int lSessionID, int lPolicyID, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seqStaticUuid_Type_Me);

		/// <summary>
		/// Returns seven separate unbounded sequences in one call; IDL parameters are positional,
		/// so their order here must follow the IDL operation.
		/// </summary>
		[FromIdlName("getPolicyUsage")]
		long getPolicyUsage(int lSessionID, int lPolicyID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqPolSet, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqRefCfg, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqRefCfgDC, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seqRefCfgMOT, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seqRefCfgWhtFlt, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seqDefaultWhtFlt, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seqLocalWhtFlt);

		/// <summary>
		/// Returns a reference to a remote tGHistoryManagement.IHistory; this getter takes no
		/// session ID, unlike getMeHistory and getSystemPolicyHistory.
		/// </summary>
		[FromIdlName("getPolicyHistory")]
		long getPolicyHistory(int lPolicyID, out tGHistoryManagement.IHistory policyHistory);

		[FromIdlName("getMeHistory")]
		long getMeHistory(int lSessionID, [WideChar(false), StringValue] string strUuidME, out tGHistoryManagement.IHistory orHistoryManager);

		[FromIdlName("getSystemPolicyHistory")]
		long getSystemPolicyHistory(int lSessionID, out tGHistoryManagement.IHistory orHistoryManager);
	}
}
