/*
 * Maps three IDL structs of the tGAMMigrationMgmt module to IIOP.NET value types: a mapping with
 * two strings, an object-ID sequence, an int and a short flags field; a wrapper that adds two
 * string sequences to such a mapping; and a job record. Each field's ExplicitSerializationOrderNr
 * fixes its position in the CORBA encoding, so those numbers, not declaration order, must match
 * the IDL on the other side. The constructors only copy their arguments into fields.
 */
using System;
using System.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace tGAMMigrationMgmt
{
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/SMigrationObjectMapping:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SMigrationObjectMapping : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// StringValue with WideChar(false) marshals this as an IDL string rather than a wstring.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string uuidStatMOTSource;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string uuidStatMOTTarget;

		/// <summary>
		/// IdlSequence(0) marks an unbounded IDL sequence, so the array length is sent as the
		/// sequence length and an empty array is sent as length zero.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public tGCommon.SObjectID[] seqMappedMOs;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public int gmtStart;
		
		/// <summary>
		/// Since this is a short, a flags value with bit 15 set arrives as a negative number, so it
		/// should be tested with masks and not with comparisons such as &gt; 0.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
		public short usOptions;
		
		/// <summary>
		/// A new field needs its own assignment here as well as the next free order number, or the
		/// struct and its IDL will no longer line up.
		/// </summary>
		public SMigrationObjectMapping(string uuidStatMOTSource, string uuidStatMOTTarget, tGCommon.SObjectID[] seqMappedMOs, int gmtStart, short usOptions)
		{
			this.uuidStatMOTSource = uuidStatMOTSource;
			this.uuidStatMOTTarget = uuidStatMOTTarget;
			// The array is stored as a reference, so later changes to the caller's array also show
			// through this struct.
			this.seqMappedMOs = seqMappedMOs;
			this.gmtStart = gmtStart;
			this.usOptions = usOptions;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/SMigrationObjectPreMapping:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SMigrationObjectPreMapping : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		/// <summary>
		/// The nested mapping has order 0, so its five fields are encoded first, in their own order
		/// 0 to 4, before the two string sequences.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public SMigrationObjectMapping sMapping;
		
		/// <summary>
		/// This is a sequence of narrow IDL strings, and every element is encoded in array order.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string[] seqSources;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string[] seqTargets;
		
		/// <summary>
		/// The nested mapping is copied in by value because it is a struct, while the two arrays
		/// are kept as references to the caller's arrays.
		/// </summary>
		public SMigrationObjectPreMapping(SMigrationObjectMapping sMapping, string[] seqSources, string[] seqTargets)
		{
			this.sMapping = sMapping;
			this.seqSources = seqSources;
			this.seqTargets = seqTargets;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMMigrationMgmt/SMigrationJob:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SMigrationJob : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lJobId;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string uuidDCSource;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string uuidDCTarget;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public eJobState eState;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
		public bool bForward;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
		public int gmtCreation;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string strMessage;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]
		public short usInfoFlags;
		
		/// <summary>
		/// The eight parameters follow order numbers 0 to 7. Two neighbouring parameters are both
		/// strings, so swapping them still compiles but sends the wrong values.
		/// </summary>
		public SMigrationJob(int lJobId, string uuidDCSource, string uuidDCTarget, eJobState eState, bool bForward, int gmtCreation, string strMessage, short usInfoFlags)
		{
			this.lJobId = lJobId;
			this.uuidDCSource = uuidDCSource;
			this.uuidDCTarget = uuidDCTarget;
			this.eState = eState;
			this.bForward = bForward;
			this.gmtCreation = gmtCreation;
			this.strMessage = strMessage;
			this.usInfoFlags = usInfoFlags;
		}
	}
}
