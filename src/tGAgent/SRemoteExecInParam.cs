/*
 * Defines the argument record for one remote execution and marshals it over IIOP as an IDL struct.
 * It holds strings, two ints, a string sequence and an int mask. Wire order comes from the
 * ExplicitSerializationOrderNr values, not from source order, and LayoutKind.Auto only affects
 * in-memory layout.
 */
namespace tGAgent {

	using Ch.Elca.Iiop.Idl;

	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGAgent/SRemoteExecInParam:1.0")]
	public struct SRemoteExecInParam : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// Order number 0 puts this field first on the wire, and WideChar(false) maps it to a
		/// narrow IDL string rather than a wstring.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string strExe;
		
		[ExplicitSerializationOrderNr(1)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string strArg;
		
		[ExplicitSerializationOrderNr(2)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string strWorkDir;
		
		[ExplicitSerializationOrderNr(3)]
		public int lExpectedResult;
		
		[ExplicitSerializationOrderNr(4)]
		public int ulWaitSecs4Result;
		
		[ExplicitSerializationOrderNr(5)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string strUserAccount;
		
		/// <summary>
		/// The one-argument IdlSequence form marshals the array as an unbounded sequence of narrow
		/// strings.
		/// </summary>
		[ExplicitSerializationOrderNr(6)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		[IdlSequenceAttribute(0)]
		public string[] seqStrEnv;
		
		[ExplicitSerializationOrderNr(7)]
		public int ulMaskOptions;
		
		/// <summary>
		/// Each argument goes to the field of the same name. Structs still get the implicit
		/// parameterless constructor, which leaves every string and the array null.
		/// </summary>
		public SRemoteExecInParam(string strExe, string strArg, string strWorkDir, int lExpectedResult, int ulWaitSecs4Result, string strUserAccount, string[] seqStrEnv, int ulMaskOptions) {
			this.strExe = strExe;
			this.strArg = strArg;
			this.strWorkDir = strWorkDir;
			this.lExpectedResult = lExpectedResult;
			this.ulWaitSecs4Result = ulWaitSecs4Result;
			this.strUserAccount = strUserAccount;
			this.seqStrEnv = seqStrEnv;
			this.ulMaskOptions = ulMaskOptions;
		}
	}
}
