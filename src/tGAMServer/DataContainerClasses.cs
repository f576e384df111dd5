/*
 * Maps IDL structs and two string constants of the tGAMServer module to IIOP.NET types. The
 * structs cover a user record, a status entry, class counters grouped under a category, a record
 * of twelve string and integer fields, and a wrapper that carries any payload as a CORBA any
 * beside a short type number. Fields are encoded in ExplicitSerializationOrderNr order.
 * WideChar(true) fields travel as IDL wstring and WideChar(false) fields as IDL string. The
 * category struct nests the counter struct as an unbounded sequence, so one category carries any
 * number of counters. The constant classes expose UUID-format strings through ConstVal.
 */
using System;
using System.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace tGAMServer
{
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SUser:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SUser : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lUserID;
		
		/// <summary>
		/// WideChar(true) makes this an IDL wstring, unlike the narrow string in the status entry
		/// below, so switching a field between the two kinds means changing the IDL as well.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrUsername;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrDomain;
		
		/// <summary>
		/// Marshalled as an IDL boolean next to the two wide strings.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public bool bIsLogedIn;
		
		public SUser(int lUserID, string wstrUsername, string wstrDomain, bool bIsLogedIn)
		{
			this.lUserID = lUserID;
			this.wstrUsername = wstrUsername;
			this.wstrDomain = wstrDomain;
			this.bIsLogedIn = bIsLogedIn;
		}
	}

	/// <summary>
	/// The three fields are encoded in order ID, alias, severity. The alias is a narrow IDL string,
	/// and both numbers are 32-bit ints.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SMEStatusInfo:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SMEStatusInfo : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lStatusID;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string strAlias;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public int lSeverity;
		
		public SMEStatusInfo(int lStatusID, string strAlias, int lSeverity)
		{
			this.lStatusID = lStatusID;
			this.strAlias = strAlias;
			this.lSeverity = lSeverity;
		}
	}

	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SClassCounterInfo:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SClassCounterInfo : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lClsCntId;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string strClsCntName;
		
		/// <summary>
		/// A 16-bit short, so a mask value above 32767 only fits as a negative number.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public short usBitMask;
		
		public SClassCounterInfo(int lClsCntId, string strClsCntName, short usBitMask)
		{
			this.lClsCntId = lClsCntId;
			this.strClsCntName = strClsCntName;
			this.usBitMask = usBitMask;
		}
	}

	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SCatClassCounterInfo:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SCatClassCounterInfo : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lCatID;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string strCatName;
		
		/// <summary>
		/// Each element is encoded with all three counter fields, in order 0 to 2, and an empty
		/// array sends a category with no counters.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SClassCounterInfo[] seqClsCntInfo;
		
		public SCatClassCounterInfo(int lCatID, string strCatName, SClassCounterInfo[] seqClsCntInfo)
		{
			this.lCatID = lCatID;
			this.strCatName = strCatName;
			this.seqClsCntInfo = seqClsCntInfo;
		}
	}

	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SapInfoNutShell:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SapInfoNutShell : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// TypeID is a plain short placed beside the any. Nothing in this struct ties its value to
		/// the any's content, so sender and receiver must agree on which number goes with which
		/// payload.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public short TypeID;
		
		/// <summary>
		/// ObjectIdlType Any marshals this field as a CORBA any, which carries its own type code. A
		/// receiver can check the actual type of the value before casting it, and whatever object
		/// is stored must be a type that IIOP.NET can describe with an IDL type code.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		public object ConcreteSapInfoSeq;
		
		/// <summary>
		/// The payload is stored as given, with no check that it matches TypeID.
		/// </summary>
		public SapInfoNutShell(short TypeID, object ConcreteSapInfoSeq)
		{
			this.TypeID = TypeID;
			this.ConcreteSapInfoSeq = ConcreteSapInfoSeq;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SapInfo_V1:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SapInfo_V1 : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// All string fields in this struct are wide IDL strings, encoded before and between the
		/// integer fields at the positions set by their order numbers.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSystemHostName;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSapTimestamp;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSapSID;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSapRel;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSapInstance;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrSapType;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]
		public short sStatus;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrJobClass;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(8)]
		public int lBtcTotal;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(9)]
		public int lBtcFree;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(10)]
		public int lRating;
		
		/// <summary>
		/// The field name is kept exactly as spelled, since callers refer to it by this name.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(11)]
		public int lResonseTime;
		
		/// <summary>
		/// The twelve parameters follow order numbers 0 to 11. Six neighbouring strings and four
		/// trailing ints share types, so swapped arguments compile without warning.
		/// </summary>
		public SapInfo_V1(string wstrSystemHostName, string wstrSapTimestamp, string wstrSapSID, string wstrSapRel, string wstrSapInstance, string wstrSapType, short sStatus, string wstrJobClass, int lBtcTotal, int lBtcFree, int lRating, int lResonseTime)
		{
			this.wstrSystemHostName = wstrSystemHostName;
			this.wstrSapTimestamp = wstrSapTimestamp;
			this.wstrSapSID = wstrSapSID;
			this.wstrSapRel = wstrSapRel;
			this.wstrSapInstance = wstrSapInstance;
			this.wstrSapType = wstrSapType;
			this.sStatus = sStatus;
			this.wstrJobClass = wstrJobClass;
			this.lBtcTotal = lBtcTotal;
			this.lBtcFree = lBtcFree;
			this.lRating = lRating;
			this.lResonseTime = lResonseTime;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/AM_CUSTOM_UUID_DC:1.0")]
	public sealed class AM_CUSTOM_UUID_DC : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// A const string is copied into every assembly that reads ConstVal when that code
		/// compiles, so changing this value means rebuilding those callers. WideChar(false) maps it
		/// as an IDL string constant.
		/// </summary>
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public const string ConstVal = "7cdc63c0-6de4-11d4-84cc-00104bc1e983";
		
		private AM_CUSTOM_UUID_DC()
		{
		}
	}

	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/AM_CUSTOM_UUID_MOT:1.0")]
	public sealed class AM_CUSTOM_UUID_MOT : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// Follows the same rules as the constant above. The two strings differ, so code comparing
		/// against them has to use the matching class.
		/// </summary>
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public const string ConstVal = "89e2a6e0-6de4-11d4-84cc-00104bc1e983";
		
		private AM_CUSTOM_UUID_MOT()
		{
		}
	}
}
