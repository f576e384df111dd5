/*
 * Six comparison operators as an IDL enum, which travels on the wire as its ordinal.
 */
namespace MoniCntDcDefs_10
{
	using System;
	using Ch.Elca.Iiop.Idl;

	[Serializable]
	[IdlEnum]
	[RepositoryID("IDL:MoniCntDcDefs_10/THOperator:1.0")]
	public enum THOperator : int
	{
		THOP_GT = 0,
		THOP_LT = 1,
		THOP_EQ = 2,
		THOP_LTOREQ = 3,
		THOP_GTOREQ = 4,
		THOP_NEQ = 5,
	}
}
