/*
 * Maps three IDL structs of the tGEventManagement module to IIOP.NET value types. One pairs a
 * category with a sequence of classes, one describes a single counter by an ID-name pair and three
 * ints, and one pairs a category with a sequence of such counters. The category and class entries
 * reuse the shared ID-name pair struct from tGCommon. Field order numbers set the encoding order,
 * and the constructors only copy their arguments.
 */
using System;
using System.Resources;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace tGEventManagement
{
	/// <summary>
	/// The attributes are listed in a different order than on the other structs, which makes no
	/// difference in C#.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SCustomCatClsSet:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[System.Serializable()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SCustomCatClsSet : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public tGCommon.SIdWNamePair sCategory;
		
		/// <summary>
		/// An unbounded sequence of ID-name pairs, so an empty array sends a category with no
		/// classes.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public tGCommon.SIdWNamePair[] seqClasses;
		
		public SCustomCatClsSet(tGCommon.SIdWNamePair sCategory, tGCommon.SIdWNamePair[] seqClasses)
		{
			this.sCategory = sCategory;
			this.seqClasses = seqClasses;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SCustomCounter:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SCustomCounter : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public tGCommon.SIdWNamePair sCounter;
		
		/// <summary>
		/// Both IDs are plain ints, and nothing in this struct checks them, so 0 or an unknown ID
		/// is sent unchanged.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		public int lNominatorID;
		
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public int lDeNominatorID;
		
		/// <summary>
		/// Sent as a 32-bit int with no range check in this struct.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public int lReportingType;
		
		public SCustomCounter(tGCommon.SIdWNamePair sCounter, int lNominatorID, int lDeNominatorID, int lReportingType)
		{
			this.sCounter = sCounter;
			this.lNominatorID = lNominatorID;
			this.lDeNominatorID = lDeNominatorID;
			this.lReportingType = lReportingType;
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SCustomCatCntSet:1.0")]
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[System.Serializable()]
	public struct SCustomCatCntSet : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public tGCommon.SIdWNamePair sCategory;
		
        /// <summary>
        /// Each element is encoded with all four counter fields, order 0 to 3, including its own
        /// ID-name pair, so one set carries the full description of every counter.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SCustomCounter[] seqCounter;
		
		public SCustomCatCntSet(tGCommon.SIdWNamePair sCategory, SCustomCounter[] seqCounter)
		{
			this.sCategory = sCategory;
			// Stores the array as a reference, so later changes to the caller's array show through
			// this struct.
			this.seqCounter = seqCounter;
		}
	}
}
