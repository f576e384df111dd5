/*
 * Defines an IDL struct of two narrow strings for IIOP transfer, plus two IDL string constants
 * held in sealed classes.
 */
namespace tGDC {

	using Ch.Elca.Iiop.Idl;

	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGDC/NamedValue:1.0")]
	public struct NamedValue : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// The order of these attributes has no effect. Order number 0, not the attribute list,
		/// places id before value on the wire.
		/// </summary>
		[WideCharAttribute(false)]
		[ExplicitSerializationOrderNr(0)]
		[StringValueAttribute()]
		public string id;
		
		[ExplicitSerializationOrderNr(1)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string value;
		
		public NamedValue(string id, string value) {
			this.id = id;
			this.value = value;
		}
	}

	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGDC/NVID_NAME:1.0")]
	public sealed class NVID_NAME : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// A C# const is copied into every assembly that references it at compile time, so changing
		/// this literal also requires rebuilding those callers.
		/// </summary>
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public const string ConstVal = "NAME";

		private NVID_NAME() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGDC/NVID_VERSION:1.0")]
	public sealed class NVID_VERSION : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public const string ConstVal = "VERSION";

		private NVID_VERSION() {
		}
	}
}
