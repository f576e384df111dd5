/*
 * Defines the IDL struct returned for a remote execution and two short constants, each registered
 * under its own repository ID. The struct embeds a complete input struct and adds an id, codes,
 * timing ints and texts. Fields marked WideChar(true) travel as IDL wstring, unlike the narrow
 * strings of the input struct.
 */
namespace tGAgent {

	using Ch.Elca.Iiop.Idl;

	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGAgent/SRemoteExecOutParam:1.0")]
	public struct SRemoteExecOutParam : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string uuidME;
		
		/// <summary>
		/// The nested struct is marshalled inline at position 1 with all eight of its fields in its
		/// own order. Assigning it copies the struct, but the seqStrEnv array reference stays
		/// shared with the source.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		public SRemoteExecInParam sRefInParams;
		
		/// <summary>
		/// This is a C# long, so it travels as a 64-bit IDL long long.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		public long llExecRefID;
		
		[ExplicitSerializationOrderNr(3)]
		public int lRemExecErrorCode;
		
		[ExplicitSerializationOrderNr(4)]
		[WideCharAttribute(true)]
		[StringValueAttribute()]
		public string wstrOutput;
		
		[ExplicitSerializationOrderNr(5)]
		public int gmtStart;
		
		[ExplicitSerializationOrderNr(6)]
		public int ulDuration;
		
		[ExplicitSerializationOrderNr(7)]
		public int lAMErrorCode;
		
		[ExplicitSerializationOrderNr(8)]
		[WideCharAttribute(true)]
		[StringValueAttribute()]
		public string lAMErrorText;
		
		public SRemoteExecOutParam(string uuidME, SRemoteExecInParam sRefInParams, long llExecRefID, int lRemExecErrorCode, string wstrOutput, int gmtStart, int ulDuration, int lAMErrorCode, string lAMErrorText) {
			this.uuidME = uuidME;
			this.sRefInParams = sRefInParams;
			this.llExecRefID = llExecRefID;
			this.lRemExecErrorCode = lRemExecErrorCode;
			this.wstrOutput = wstrOutput;
			this.gmtStart = gmtStart;
			this.ulDuration = ulDuration;
			this.lAMErrorCode = lAMErrorCode;
			this.lAMErrorText = lAMErrorText;
		}
	}

	/// <summary>
	/// Each IDL constant maps to a sealed class with a private constructor, so the class is never
	/// instantiated and only ConstVal matters. Here the value 0 sets no bits, while 4096 in
	/// REXEC_NO_UNICODE is the single bit 0x1000.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAgent/REXEC_UNICODE:1.0")]
	public sealed class REXEC_UNICODE : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 0;

		private REXEC_UNICODE() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAgent/REXEC_NO_UNICODE:1.0")]
	public sealed class REXEC_NO_UNICODE : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 4096;

		private REXEC_NO_UNICODE() {
		}
	}
}
