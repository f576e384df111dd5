/*
 * Declares IDL-mapped structs for remote file entries at three levels of detail, plus the ABIT
 * constants for their Int16 attribute fields, all marshalled by IIOP.NET. SRemoteFile carries a
 * name, a directory flag and Int32 access time and size. SFileSnapShot adds a path, an Int64 size
 * and attribute bits, and SFileExtInfo further adds an attribute string and three Int32 time
 * values. Wire order follows the ExplicitSerializationOrderNr numbers, which must match the peer's
 * IDL.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;


namespace tGRemoteFileSystem {
	
	// Instance struct declaration
	/**
	 * Represents an remote (either file or dir). Is le output of enumeration endpoints.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGRemoteFileSystem/SRemoteFile:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SRemoteFile : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strName;
		/// <summary>
		/// Whether the entry is a directory is a Boolean here rather than the ABIT_DIR bit used by
		/// the other structs, so converting between them means mapping one to the other.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		public System.Boolean m_bDirectory;
		[ExplicitSerializationOrderNr(2)]
		public System.Int32 m_lLastAccess;
		/// <summary>
		/// The Int32 size holds at most 2,147,483,647, while SFileSnapShot and SFileExtInfo use
		/// Int64 for their sizes.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		public System.Int32 m_lSize;

		/// <summary>
		/// Stores the arguments unchecked, in wire order 0 to 3.
		/// </summary>
		public SRemoteFile (System.String m_strName, System.Boolean m_bDirectory, System.Int32 m_lLastAccess, System.Int32 m_lSize) {
			this.m_strName = m_strName;
			this.m_bDirectory = m_bDirectory;
			this.m_lLastAccess = m_lLastAccess;
			this.m_lSize = m_lSize;
		}
	} // SRemoteFile

	/**
	 * Attribute bit. Hidden entity.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_HIDE:1.0")]
	public sealed class ABIT_HIDE :  IIdlEntity {
		/// <summary>
		/// The ABIT values are single bits over 14 positions from 1 to 8192. Permission triples sit
		/// at 1 to 4 (other), 16 to 64 (group) and 256 to 1024 (owner), while hide 8, compressed
		/// 128, system 2048, directory 4096 and file 8192 fill the other slots. All bits together
		/// add up to 16383, below Int16.MaxValue of 32767, so the sign bit stays unused.
		/// </summary>
		public const System.Int16 ConstVal = 8;

		private ABIT_HIDE() {}
	} // ABIT_HIDE

	/**
	 * Attribute bit. Compressed (not available for dir,sock,sem).
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_CMPR:1.0")]
	public sealed class ABIT_CMPR :  IIdlEntity {
		public const System.Int16 ConstVal = 128;

		private ABIT_CMPR() {}
	} // ABIT_CMPR

	/**
	 * Attribute bit. System file (unbrowseable).
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_SYS:1.0")]
	public sealed class ABIT_SYS :  IIdlEntity {
		public const System.Int16 ConstVal = 2048;

		private ABIT_SYS() {}
	} // ABIT_SYS

	/**
	 * Attribute bit. Mode Owner X.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IXUSR:1.0")]
	public sealed class ABIT_IXUSR :  IIdlEntity {
		/// <summary>
		/// Owner read and write plus group read gives 1024 + 512 + 64 = 1600. Test a single bit
		/// with (m_sAttribs &amp; ABIT_IRUSR.ConstVal) != 0.
		/// </summary>
		public const System.Int16 ConstVal = 256;

		private ABIT_IXUSR() {}
	} // ABIT_IXUSR

	/**
	 * Attribute bit. Mode Owner W.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IWUSR:1.0")]
	public sealed class ABIT_IWUSR :  IIdlEntity {
		public const System.Int16 ConstVal = 512;

		private ABIT_IWUSR() {}
	} // ABIT_IWUSR

	/**
	 * Attribute bit. Mode Owner R.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IRUSR:1.0")]
	public sealed class ABIT_IRUSR :  IIdlEntity {
		public const System.Int16 ConstVal = 1024;

		private ABIT_IRUSR() {}
	} // ABIT_IRUSR

	/**
	 * Attribute bit. Mode Group X.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IXGRP:1.0")]
	public sealed class ABIT_IXGRP :  IIdlEntity {
		public const System.Int16 ConstVal = 16;

		private ABIT_IXGRP() {}
	} // ABIT_IXGRP

	/**
	 * Attribute bit. Mode Group W.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IWGRP:1.0")]
	public sealed class ABIT_IWGRP :  IIdlEntity {
		public const System.Int16 ConstVal = 32;

		private ABIT_IWGRP() {}
	} // ABIT_IWGRP

	/**
	 * Attribute bit. Mode Group R.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IRGRP:1.0")]
	public sealed class ABIT_IRGRP :  IIdlEntity {
		public const System.Int16 ConstVal = 64;

		private ABIT_IRGRP() {}
	} // ABIT_IRGRP

	/**
	 * Attribute bit. Mode Other X.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IXOTH:1.0")]
	public sealed class ABIT_IXOTH :  IIdlEntity {
		public const System.Int16 ConstVal = 1;

		private ABIT_IXOTH() {}
	} // ABIT_IXOTH

	/**
	 * Attribute bit. Mode Other W.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IWOTH:1.0")]
	public sealed class ABIT_IWOTH :  IIdlEntity {
		public const System.Int16 ConstVal = 2;

		private ABIT_IWOTH() {}
	} // ABIT_IWOTH

	/**
	 * Attribute bit. Mode Other R.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_IROTH:1.0")]
	public sealed class ABIT_IROTH :  IIdlEntity {
		public const System.Int16 ConstVal = 4;

		private ABIT_IROTH() {}
	} // ABIT_IROTH

	/**
	 * Attribute bit. Directory.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_DIR:1.0")]
	public sealed class ABIT_DIR :  IIdlEntity {
		/// <summary>
		/// DIR and FILE are separate bits, so the entry type is found by testing each of them on
		/// its own.
		/// </summary>
		public const System.Int16 ConstVal = 4096;

		private ABIT_DIR() {}
	} // ABIT_DIR

	/**
	 * Attribute bit. File.
	 */
	[RepositoryID("IDL:tGRemoteFileSystem/ABIT_FILE:1.0")]
	public sealed class ABIT_FILE :  IIdlEntity {
		public const System.Int16 ConstVal = 8192;

		private ABIT_FILE() {}
	} // ABIT_FILE

	// Instance struct declaration
	/**
	 * Represents an remote file that has no children.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGRemoteFileSystem/SFileSnapShot:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SFileSnapShot : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strName;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strPath;
		[ExplicitSerializationOrderNr(2)]
		public System.Int64 m_llSize;
		/// <summary>
		/// Combines ABIT bits; for example, a hidden file readable by its owner is 8192 + 8 + 1024
		/// = 9224.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		public System.Int16 m_sAttribs;

		public SFileSnapShot (System.String m_strName, System.String m_strPath, System.Int64 m_llSize, System.Int16 m_sAttribs) {
			this.m_strName = m_strName;
			this.m_strPath = m_strPath;
			this.m_llSize = m_llSize;
			this.m_sAttribs = m_sAttribs;
		}
	} // SFileSnapShot

	// Instance struct declaration
	/**
	 * Extended information about a remote file.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGRemoteFileSystem/SFileExtInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SFileExtInfo : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strName;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strPath;
		/// <summary>
		/// This string travels beside the numeric m_sAttribs bits; the struct itself derives
		/// neither from the other.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strAtt;
		/// <summary>
		/// Attributes come before size here but after size in SFileSnapShot, so the two structs
		/// differ in wire layout even where they share fields.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		public System.Int16 m_sAttribs;
		[ExplicitSerializationOrderNr(4)]
		public System.Int64 m_llSize;
		/// <summary>
		/// The three Int32 time values go on the wire in the order access, change, create.
		/// </summary>
		[ExplicitSerializationOrderNr(5)]
		public System.Int32 m_lAccess;
		[ExplicitSerializationOrderNr(6)]
		public System.Int32 m_lChange;
		[ExplicitSerializationOrderNr(7)]
		public System.Int32 m_lCreate;

		/// <summary>
		/// Like the other constructors, assigns every argument unchecked in wire order 0 to 7.
		/// </summary>
		public SFileExtInfo (System.String m_strName, System.String m_strPath, System.String m_strAtt, System.Int16 m_sAttribs, System.Int64 m_llSize, System.Int32 m_lAccess, System.Int32 m_lChange, System.Int32 m_lCreate) {
			this.m_strName = m_strName;
			this.m_strPath = m_strPath;
			this.m_strAtt = m_strAtt;
			this.m_sAttribs = m_sAttribs;
			this.m_llSize = m_llSize;
			this.m_lAccess = m_lAccess;
			this.m_lChange = m_lChange;
			this.m_lCreate = m_lCreate;
		}
	} // SFileExtInfo
} // tGRemoteFileSystem.cs
